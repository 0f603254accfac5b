/*
 * Wraps a Java protobuf message that carries one reader_response field, with its nested Builder
 * and Companion, so .NET code can create, read and build it over JNI. Each wrapper type holds its
 * own static peer-members table bound to its Java class name. Every field read, field write and
 * method call looks up its JNI member in that table by a "name.signature" key. Results come back
 * as JNI local references whose ownership passes to the returned wrapper. References this code
 * creates for arguments are deleted in finally blocks. The Builder's setter returns a Builder for
 * chaining, and Build returns the message typed only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {

	/// <summary>
	/// Sealed managed peer for the Java message class; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse", DoNotGenerateAcw=true)]
	public sealed class SetReaderDisplayResponse : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static ADAPTER field, the Wire ProtoAdapter that encodes and decodes this
		/// message type; every get performs a fresh JNI static field read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// field read, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly rather than through a Java accessor;
		/// the key pairs the field name with its JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reader_response")]
		public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse ReaderResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference to the value's Java object, passes it
				// to SetValue and releases it in finally, so repeated sets do not fill the JNI
				// local reference table even when SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this type, taken from the shared member table; the new modifier
		/// hides the base class's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding classes this type's member table, so members they invoke resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// base binding classes, which compare them with an instance's actual type when choosing
		/// how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer states
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal SetReaderDisplayResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name; it caches the class reference and the field
		/// and method IDs used by every member of the message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse", typeof (SetReaderDisplayResponse));

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
		public unsafe SetReaderDisplayResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime activates this wrapper for an existing
			// Java object; creating a second Java instance then would leave the first unbound, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets the helper create the Java object for the class that
			// matches this wrapper.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference between the two creation
			// steps, so FinishCreateInstance acts on a bound instance.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method through virtual dispatch. The result is typed only as
		/// Java.Lang.Object even though the Java method returns the nested Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder;";
			try {
				// GetObject takes ownership of the returned local reference, and the
				// null-forgiving operator asserts that the result is not null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Builder wrapper for the same Java message; it mirrors the message's field access and
		/// adds a fluent setter and Build.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Accesses the builder's own Java reader_response field, not the message's, using the
			/// same make-reference, set, delete pattern as the message property.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("reader_response")]
			public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse ReaderResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for Java builders that come back from calls such as NewBuilder
			/// or Reader_response.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table keyed on the nested class name with its $ separator, so
			/// builder IDs are cached apart from the message's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder", typeof (Builder));

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: a wrapper that is already bound must not
				// create a second Java builder.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Invokes the Java build method virtually. The Java signature returns the message
			/// type, but the result is exposed as Java.Lang.Object to match the base Builder method
			/// it overrides.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter that calls the Java reader_response method and returns the Builder it
			/// yields, so calls can be chained before Build.
			/// </summary>
			[global::Android.Runtime.Register ("reader_response", "(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayResponse.Builder Reader_response (global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? reader_response)
			{
				const string __id = "reader_response.(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null JNI reference. Otherwise the wrapper's
					// existing handle is passed, so no local reference is created here or needs
					// deleting.
					__args [0] = new JniArgumentValue ((reader_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_response).Handle);
					// A nonvirtual invoke calls exactly this class's Java method, which is all a
					// sealed type can have.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper reachable until the JNI call returns, because
					// only its raw handle was passed and collecting the wrapper could release that
					// handle mid-call.
					global::System.GC.KeepAlive (reader_response);
				}
			}

		}

		/// <summary>
		/// Wrapper for the message's Java Companion class; it exposes only construction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "Type is preserved via a different reference")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the Companion class; here it is used only to create instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayResponse$Companion", typeof (Companion));

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker; the marker
			/// may be null, and then a null reference is passed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The 'Type' can't be known statically, but this ctor is only expected to be used by Mono.Android.Export.dll.")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					var __args = stackalloc JniArgumentValue [1];
					// The marker is marshalled like Reader_response's argument: its existing
					// handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
