/*
 * Wraps Java message classes so .NET code can create, read and fill them through JNI. Each wrapper
 * holds a handle to a Java object. It reaches that object's fields and methods through a static
 * JniPeerMembers table, keyed by JNI name and type-signature strings. The message types expose
 * their Java string fields as properties and a static ADAPTER for Wire encoding. Their nested
 * Builder types set the same fields with chained calls and produce a message with Build. The
 * Companion types and the Ext singleton only wrap existing Java objects or construct them through
 * a Kotlin marker constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common {
	/// <summary>
	/// Peer for a message with one string field, hardware_description. Every instance maps to the
	/// single Java class named in the Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/UnknownHardware", DoNotGenerateAcw=true)]
	public sealed class UnknownHardware : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns and releases it. The
				// result is typed only as the base ProtoAdapter.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("hardware_description")]
		public  string HardwareDescription {
			// GetObjectValue yields a local reference to the Java string. GetString with
			// TransferLocalRef copies it into a .NET string and releases that reference. Every
			// read crosses JNI, so a loop that reads it often should keep the value in a local.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hardware_description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter first makes a new Java string as a local reference. The Java field
				// holds its own reference once it is assigned, so this local one can be dropped
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The raw handle is passed as it is, and releasing it is left to the finally
					// block below.
					_members.InstanceFields.SetValue ("hardware_description.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if SetValue throws, so a failed assignment leaves no local
					// reference behind. Local references are limited per JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class handle for this type, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Base-class lookups go through this override. As a result, every field and method access
		/// in this class resolves against the UnknownHardware Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Both come from _members, so they stay consistent with
		/// the signature strings used in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used when the runtime wraps an existing Java object, such as the results of the
		/// GetObject calls in this file. The transfer argument says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal UnknownHardware (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Creates a new Java object with its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnknownHardware () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call has already attached a Java handle, a second Java object must not
			// be created, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Creation runs in three steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance runs the "()V" constructor on it. The handle must be set
				// before the finish step, because that step is given this wrapper.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java newBuilder through virtual dispatch. The result comes back typed as
		/// Java.Lang.Object, so a caller must convert it, for instance with JavaCast, to
		/// UnknownHardware.Builder before using its setters. The trailing ! only silences the
		/// nullable warning and does not check for null.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/UnknownHardware$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/UnknownHardware$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// One member table per Java class, and every field and method string in this class is
		/// resolved against it. A typo in a name or signature therefore fails only at runtime, when
		/// that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UnknownHardware", typeof (UnknownHardware));
		
		/// <summary>
		/// Builder wrapper. Its HardwareDescription property reads and writes a field of the Java
		/// builder object, looked up through the builder's own member table rather than the
		/// message's.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/UnknownHardware$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			[global::Android.Runtime.Register ("hardware_description")]
			public  string HardwareDescription {
				// Same read path as the message property, but run against the builder object.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hardware_description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same setter pattern as the message property. The local reference is dropped
					// in finally whether or not the assignment succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("hardware_description.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java builder, as the chained setter below does with the object
			/// that Java returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and three-step creation as the UnknownHardware constructor, here with
				// the builder's no-argument Java constructor.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the Wire builder's Build. The Java method returns an UnknownHardware, but
			/// here it is typed as Java.Lang.Object and must be converted before its properties can
			/// be read.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/UnknownHardware;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/UnknownHardware;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Sets the field through the Java fluent setter and returns the builder that Java
			/// hands back, so calls can be chained. For example, new
			/// Builder().Hardware_description("x").Build() makes one JNI call for each of its three
			/// steps.
			/// </summary>
			[global::Android.Runtime.Register ("hardware_description", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/UnknownHardware$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.UnknownHardware.Builder Hardware_description (string hardware_description)
			{
				IntPtr native_hardware_description = JNIEnv.NewString (hardware_description);
				try {
					// Space for the single argument lives on the stack and is valid only until
					// this method returns. That is long enough, because the call below completes
					// before then.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_hardware_description);
					// Nonvirtual invocation calls this exact Java method. The returned local
					// reference is handed to GetObject, which owns it from then on.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hardware_description.(Ljava/lang/String;)Lcom/stripe/proto/model/common/UnknownHardware$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UnknownHardware.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The argument string is released after the call, whether it succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native_hardware_description);
				}
			}
			
			/// <summary>
			/// Member table for the nested Java builder class; the $ in the JNI name separates the
			/// outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UnknownHardware$Builder", typeof (UnknownHardware.Builder));
		}
		
		/// <summary>
		/// Wrapper for the message's Kotlin companion. Beyond its constructors it exposes no
		/// members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/UnknownHardware$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// The DefaultConstructorMarker parameter only selects this Kotlin constructor overload
			/// and carries no data.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero, which is a Java null. Otherwise the
					// marker's existing handle is passed, without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// KeepAlive keeps the marker wrapper reachable until both JNI steps have used
					// its handle, so garbage collection cannot release it mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UnknownHardware$Companion", typeof (UnknownHardware.Companion));
		}
	}
	
	/// <summary>
	/// Wraps a Kotlin singleton object. There is no public constructor, so code reaches it through
	/// Instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/UnknownHardwareExt", DoNotGenerateAcw=true)]
	public sealed class UnknownHardwareExt : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Proto.Model.Common.UnknownHardwareExt Instance {
			get {
				// Reads the Java static INSTANCE field on every access and wraps the returned
				// local reference, which the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UnknownHardwareExt>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/proto/model/common/UnknownHardwareExt;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The only constructor here. It builds a wrapper from a handle obtained from Java, such as
		/// the INSTANCE read above.
		/// </summary>
		internal UnknownHardwareExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UnknownHardwareExt", typeof (UnknownHardwareExt));
	}
	
	/// <summary>
	/// Peer for a message with three string fields, host, path and protocol, each read and written
	/// directly on the Java object under its own JNI field name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/model/common/UrlPb", DoNotGenerateAcw=true)]
	public sealed class UrlPb : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Same static ADAPTER read as in UnknownHardware, resolved against the UrlPb class
				// through this type's member table.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("host")]
		public  string Host {
			// Each Host read costs one JNI field access plus a string copy.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("host.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Each of the three setters makes its own local Java string and frees it in
				// finally. Setting one field touches only that field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("host.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("path")]
		public  string Path {
			// The field name and the Ljava/lang/String; type in this string must match the Java
			// field exactly, or the lookup fails at runtime.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("path.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("path.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("protocol")]
		public  string Protocol {
			// Protocol uses the same getter and setter pattern as Host and Path.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("protocol.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("protocol.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps an existing Java UrlPb, for example one returned by Build.
		/// </summary>
		internal UrlPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UrlPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base call has already attached a Java handle.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Same ordered creation as UnknownHardware: allocate, bind the handle, then run
				// the Java constructor.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java builder typed as Java.Lang.Object. Convert it to UrlPb.Builder to reach
		/// Host, Path and Protocol.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/common/UrlPb$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/UrlPb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UrlPb", typeof (UrlPb));
		
		/// <summary>
		/// Unlike UnknownHardware.Builder, this wrapper exposes no field properties. Values are set
		/// only through the chained methods and cannot be read back through it.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/UrlPb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Wraps an existing Java builder, such as the object each chained setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and creation steps as the UrlPb constructor, using the builder's
				// no-argument Java constructor.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Build returns the Java UrlPb typed as Java.Lang.Object, so it must be converted
			/// before Host, Path or Protocol can be read.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/common/UrlPb;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/UrlPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Example: new UrlPb.Builder().Protocol("p").Host("h").Path("/a") makes three JNI
			/// calls. Each returns a builder wrapper for the next call, and each sets one field.
			/// </summary>
			[global::Android.Runtime.Register ("host", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.UrlPb.Builder Host (string host)
			{
				IntPtr native_host = JNIEnv.NewString (host);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_host);
					// Nonvirtual call to the Java host setter. GetObject then takes ownership of
					// the returned builder reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("host.(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UrlPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_host);
				}
			}

			[global::Android.Runtime.Register ("path", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.UrlPb.Builder Path (string path)
			{
				// Same pattern as Host, with the path argument converted to a local Java string
				// first.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("path.(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UrlPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the path string after the call.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			[global::Android.Runtime.Register ("protocol", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Common.UrlPb.Builder Protocol (string protocol)
			{
				// Same pattern again for protocol. The one-element argument array matches the
				// single String parameter in the signature.
				IntPtr native_protocol = JNIEnv.NewString (protocol);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_protocol);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("protocol.(Ljava/lang/String;)Lcom/stripe/proto/model/common/UrlPb$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.UrlPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the protocol string after the call.
					JNIEnv.DeleteLocalRef (native_protocol);
				}
			}
			
			/// <summary>
			/// Member table for the nested UrlPb builder class, which every method string in this
			/// builder is resolved against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UrlPb$Builder", typeof (UrlPb.Builder));
		}
		
		/// <summary>
		/// Wrapper for the UrlPb Kotlin companion. It mirrors UnknownHardware.Companion and adds no
		/// members.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/common/UrlPb$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Takes the Kotlin constructor marker, which carries no data and may be null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes a null marker as IntPtr.Zero; otherwise it passes the marker's
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor has finished with its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			
			/// <summary>
			/// Member table for the UrlPb companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/UrlPb$Companion", typeof (UrlPb.Companion));
		}
	}
}
