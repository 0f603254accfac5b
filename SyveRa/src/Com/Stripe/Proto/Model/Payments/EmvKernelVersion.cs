/*
 * Exposes a Java Wire protobuf message, EmvKernelVersion, to managed code, together with its
 * Builder, its Companion, and two Wire enums, KernelType and VectorConfiguration, each with its
 * own Companion. Every member forwards through a per-type static JniPeerMembers table named
 * _members, which is bound to one Java class name. Fields are read and methods called by JNI
 * name-and-signature strings, so those strings must match the Java class exactly or the lookup
 * fails at run time. To build a message, create a Builder, call its chaining setters, then call
 * Build; NewBuilder goes from an existing message to a builder. Enum values come from the static
 * constant properties, from Values or Entries, from ValueOf by name, or from FromValue by integer
 * value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion", DoNotGenerateAcw=true)]
	public sealed class EmvKernelVersion : global::Com.Squareup.Wire.Message
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static ADAPTER field on every call. The local reference that JNI
			// returns is handed to GetObject with TransferLocalRef, so the wrapper takes it over
			// and nothing here has to delete it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion']/field[@name='version']"
		[Register ("version")]
		public string Version {
			// Reads the Java instance field directly instead of calling a getter. GetString takes
			// over the local reference and converts the Java string; a null field gives a null
			// managed string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, so any checks a Java setter or the builder would
			// apply are skipped.
			set {
				// NewString creates a JNI local reference to a new Java string. A null value gives
				// a zero handle, which stores null in the field.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					// The field now holds its own reference to the string, so the temporary local
					// reference is released in finally. This keeps the thread's limited
					// local-reference table from filling up, even when SetValue throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java EmvKernelVersion class. It is resolved through _members, so
		/// it reflects the same class name used for every field and method lookup here.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so calls made through the base class
		/// resolve against EmvKernelVersion's Java class rather than the Wire Message base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the runtime compares against to decide whether a call may use direct
			// non-virtual dispatch for this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. A subclass whose runtime type differs from
			// this one would not match it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance of the type. It caches field and method IDs by their signature
		/// strings, so each lookup happens once per signature rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion", typeof (EmvKernelVersion));

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether to take
		/// over, copy, or leave that reference. The runtime uses this constructor when a Java
		/// object first crosses into managed code.
		/// </summary>
		internal EmvKernelVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion']/constructor[@name='EmvKernelVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvKernelVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A nonzero handle means the base constructor or the runtime has already bound this
			// wrapper to a Java object, so creating a second Java instance would orphan one of
			// them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object first, passing the managed type so that a managed subclass
			// can be mapped to its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new handle to this wrapper before the Java constructor runs, so any
			// callback into managed code during construction finds this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now bound. If the start step were
			// skipped or reordered, the wrapper would have no handle to call on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// JNI name and signature of the Java instance method newBuilder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;";
			try {
				// Uses virtual dispatch, so a Java override of newBuilder on the object's actual
				// class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The declared return type is Java.Lang.Object even though the Java method returns
				// a Builder. Callers must convert it, for example with JavaCast, before they can
				// use the Builder setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/field[@name='kernel_type']"
			[Register ("kernel_type")]
			public global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType KernelType {
				// Reads the builder's Java kernel_type field directly; the value can be null when
				// nothing has been set yet.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (_members.InstanceFields.GetObjectValue ("kernel_type.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the enum's Java object, or a
					// zero handle for null, so that the field write does not depend on the
					// lifetime of the managed wrapper.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("kernel_type.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", this, new JniObjectReference (__v));
					} finally {
						// Releases the temporary reference once the field holds its own. It runs
						// in finally so that a failed write does not leak a reference either.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/field[@name='vector_configuration']"
			[Register ("vector_configuration")]
			public global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VectorConfiguration {
				// Same direct field read as KernelType, for the vector_configuration field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.InstanceFields.GetObjectValue ("vector_configuration.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-reference pattern as the kernel_type setter above.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("vector_configuration.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", this, new JniObjectReference (__v));
					} finally {
						// Frees the local reference whether or not SetValue succeeded.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java Builder class, resolved through the Builder's
			/// own _members rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder's own member table, which shadows the outer EmvKernelVersion._members
				// inside this nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class used to decide whether calls on this builder may be dispatched
				// non-virtually.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for the same check.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to the Java class name with the $Builder suffix. Every Builder field and
			/// method ID is looked up against that class, not against the message class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$Builder", typeof (Builder));

			/// <summary>
			/// Wraps a Java Builder handle that already exists, for example the one returned by
			/// NewBuilder or by the chaining setters.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/constructor[@name='EmvKernelVersion.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java Builder's no-argument constructor.
				const string __id = "()V";

				// Skip creation when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Two-step creation: allocate, bind the handle, then run the constructor, for the
				// same reason as in the outer message constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/payments/EmvKernelVersion;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// The Java signature returns EmvKernelVersion, but the managed override keeps the
				// base Wire Builder return type of Java.Lang.Object.
				const string __id = "build.()Lcom/stripe/proto/model/payments/EmvKernelVersion;";
				try {
					// Virtual dispatch, so the Java class's own override of build runs and
					// assembles the message from the builder's current field values.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Callers get a Java.Lang.Object and must convert it to EmvKernelVersion
					// themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/method[@name='kernel_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.payments.EmvKernelVersion.KernelType']]"
			[Register ("kernel_type", "(Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder Kernel_type (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType kernel_type)
			{
				// Setter method signature: takes a KernelType and returns a Builder, which allows
				// chained calls.
				const string __id = "kernel_type.(Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent to Java as a zero handle, that is, a Java null.
					// Otherwise the enum wrapper's existing handle is passed without creating a
					// new reference.
					__args [0] = new JniArgumentValue ((kernel_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kernel_type).Handle);
					// Non-virtual dispatch calls exactly the Builder class's own kernel_type
					// method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The null-forgiving operator assumes that Java returns a builder here.
					// GetObject reuses or creates the managed wrapper for the returned handle.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument's wrapper reachable until the Java call has returned.
					// Otherwise the garbage collector could finalize it and release the handle
					// that was passed in args.
					global::System.GC.KeepAlive (kernel_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/method[@name='vector_configuration' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.payments.EmvKernelVersion.VectorConfiguration']]"
			[Register ("vector_configuration", "(Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder Vector_configuration (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration vector_configuration)
			{
				// Signature of the chaining setter for the vector_configuration field.
				const string __id = "vector_configuration.(Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null, as in Kernel_type.
					__args [0] = new JniArgumentValue ((vector_configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vector_configuration).Handle);
					// Non-virtual call to the Builder's own vector_configuration method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call, for the same reason as in
					// Kernel_type.
					global::System.GC.KeepAlive (vector_configuration);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Builder']/method[@name='version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("version", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder Version (string? version)
			{
				// Signature of the chaining setter that takes a Java string.
				const string __id = "version.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$Builder;";
				// Converts the managed string to a new Java string local reference before the try
				// block; a null version becomes a zero handle, that is, a Java null.
				var native_version = JNIEnv.NewString (version);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the raw string handle as the single argument.
					__args [0] = new JniArgumentValue (native_version);
					// Non-virtual call to the Builder's own version method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The Java string exists only for this call, so its local reference is deleted
					// in finally, whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_version);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class handle of the Java Companion class nested in EmvKernelVersion.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion's own member table, so its lookups target the $Companion class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class used by the dispatch check for Companion wrappers.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type used in the same dispatch check.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to the Java class whose name ends in $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$Companion", typeof (Companion));

			/// <summary>
			/// Wraps a Companion handle that Java already owns.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.Companion']/constructor[@name='EmvKernelVersion.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The only Java constructor takes one marker parameter of type
				// DefaultConstructorMarker, so the signature must include it.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// Skip creation when the wrapper is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a Java null when the managed argument is null;
					// otherwise its existing handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same allocate, bind, then construct sequence as the other constructors, here
					// with one argument.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have finished
					// using its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$KernelType", DoNotGenerateAcw=true)]
		public sealed class KernelType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
		{


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Static Wire adapter of the KernelType enum class, read fresh from Java on each
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/field[@name='INGENICO_KERNEL']"
			[Register ("INGENICO_KERNEL")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType IngenicoKernel {
				// Each constant property reads a static enum field of the Java class. Every read
				// returns a wrapper for the same Java enum object, so equality checks compare the
				// underlying Java instances.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (_members.StaticFields.GetObjectValue ("INGENICO_KERNEL.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/field[@name='UNKNOWN_KERNEL']"
			[Register ("UNKNOWN_KERNEL")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType UnknownKernel {
				// Same static-field read as the other constants, for the field UNKNOWN_KERNEL.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (_members.StaticFields.GetObjectValue ("UNKNOWN_KERNEL.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/field[@name='VECTOR_KERNEL']"
			[Register ("VECTOR_KERNEL")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType VectorKernel {
				get {
					// Same static-field read, for the field VECTOR_KERNEL.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (_members.StaticFields.GetObjectValue ("VECTOR_KERNEL.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/field[@name='VERIFONE_KERNEL']"
			[Register ("VERIFONE_KERNEL")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType VerifoneKernel {
				get {
					// Same static-field read, for the last declared constant field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (_members.StaticFields.GetObjectValue ("VERIFONE_KERNEL.Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Java KernelType enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// KernelType's own member table, which shadows the inherited one.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class used for this enum's dispatch check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to the Java class name with the $KernelType suffix; every static and instance
			/// lookup for this enum goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$KernelType", typeof (KernelType));

			/// <summary>
			/// Enum wrappers are only ever created around existing Java constants; no public
			/// constructor is declared.
			/// </summary>
			internal KernelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Calls the static Kotlin getEntries accessor, which returns the constants as
					// Kotlin EnumEntries rather than as an array.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetObject wraps the returned handle as an IEnumEntries interface; a zero
						// handle gives null.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// JNI name of the Wire integer value accessor, which takes no arguments and
					// returns an int.
					const string __id = "getValue.()I";
					try {
						// Virtual call that returns the constant's integer value, the value
						// FromValue maps back from.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType? FromValue (int value)
			{
				// Static method on the enum class; the static and Companion versions of FromValue
				// share the same signature string.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value; no reference has to be released afterwards.
					__args [0] = new JniArgumentValue (value);
					// Static dispatch on the KernelType class itself. The result is typed nullable
					// because Java may return null for an integer that matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType? ValueOf (string? value)
			{
				// Standard Java enum valueOf, which looks a constant up by its exact declared
				// name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;";
				// Creates a Java string for the name; null becomes a Java null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java's Enum.valueOf throws for a name that does not match a constant, and
					// that exception surfaces in managed code instead of a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType?[]? Values ()
			{
				// Java values(), which returns a new Java array of all constants in declaration
				// order.
				const string __id = "values.()[Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed KernelType array and takes
					// over the local reference to the Java array.
					return (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType));
				} finally {
				}
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType.Companion']"

			[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$KernelType$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// JNI class handle of the Companion nested inside KernelType.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member table of this inner Companion; it is a different class from
					// EmvKernelVersion.Companion.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Java class used for this Companion's dispatch check.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the same check.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Bound to the Java class whose name ends in $KernelType$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$KernelType$Companion", typeof (Companion));

				/// <summary>
				/// Wraps a Companion handle that already exists on the Java side.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType.Companion']/constructor[@name='EmvKernelVersion.KernelType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// As with the outer Companion, the only constructor takes a
					// DefaultConstructorMarker.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Skip creation when the wrapper is already bound to a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a Java null; otherwise its existing handle is
						// passed.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocate, bind, then construct, as in the other constructors.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker's wrapper alive until construction has finished.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.KernelType.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType? FromValue (int value)
				{
					// Same Java signature as the static FromValue, but here it is an instance
					// method of the Companion.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$KernelType;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Instance call on this Companion object, unlike the static
						// KernelType.FromValue. A Companion wrapper must be obtained before this
						// can be used.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// A zero handle from Java gives a null result.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.KernelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration", DoNotGenerateAcw=true)]
		public sealed class VectorConfiguration : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
		{


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					// Static Wire adapter of the VectorConfiguration enum class, read from Java on
					// each access.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration None {
				get {
					// Like the KernelType constants, each property reads one static enum field and
					// wraps the same Java object on every read.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("NONE.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_INTERNATIONAL_DEFAULT']"
			[Register ("VC_INTERNATIONAL_DEFAULT")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcInternationalDefault {
				get {
					// Static-field read for VC_INTERNATIONAL_DEFAULT.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_INTERNATIONAL_DEFAULT.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_INTERNATIONAL_NO_ODA']"
			[Register ("VC_INTERNATIONAL_NO_ODA")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcInternationalNoOda {
				get {
					// Static-field read for VC_INTERNATIONAL_NO_ODA.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_INTERNATIONAL_NO_ODA.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_INTERNATIONAL_SAF']"
			[Register ("VC_INTERNATIONAL_SAF")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcInternationalSaf {
				get {
					// Static-field read for VC_INTERNATIONAL_SAF.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_INTERNATIONAL_SAF.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_US_DEFAULT']"
			[Register ("VC_US_DEFAULT")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcUsDefault {
				get {
					// Static-field read for VC_US_DEFAULT.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_US_DEFAULT.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_US_NO_ONLINE_PIN']"
			[Register ("VC_US_NO_ONLINE_PIN")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcUsNoOnlinePin {
				get {
					// Static-field read for VC_US_NO_ONLINE_PIN.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_US_NO_ONLINE_PIN.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_US_SAF']"
			[Register ("VC_US_SAF")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcUsSaf {
				get {
					// Static-field read for VC_US_SAF.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_US_SAF.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/field[@name='VC_VERIFONE_8C']"
			[Register ("VC_VERIFONE_8C")]
			public static global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration VcVerifone8c {
				get {
					// Static-field read for VC_VERIFONE_8C; the managed name keeps the digit and
					// the lowercase suffix.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (_members.StaticFields.GetObjectValue ("VC_VERIFONE_8C.Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Java VectorConfiguration enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// VectorConfiguration's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class used for this enum's dispatch check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to the Java class name with the $VectorConfiguration suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration", typeof (VectorConfiguration));

			/// <summary>
			/// Wraps an existing Java enum constant; no public constructor is declared.
			/// </summary>
			internal VectorConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/method[@name='getEntries' and count(parameter)=0]"
			public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Static Kotlin getEntries accessor, which returns the constants as
					// EnumEntries.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// A zero handle from Java gives null.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// Wire integer value accessor; it takes no arguments and returns an int.
					const string __id = "getValue.()I";
					try {
						// Virtual call that returns the constant's integer value, which FromValue
						// reverses.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration? FromValue (int value)
			{
				// Static FromValue on the enum class, mapping an integer value back to a constant.
				const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Static dispatch; the result is nullable in case Java returns null for an
					// integer that matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;";
				// Creates a temporary Java string holding the constant name; null becomes a Java
				// null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java's Enum.valueOf throws for a name that does not match a constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is released even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", "")]
			public static unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration?[]? Values ()
			{
				// Java values(), returning a new array of all constants in declaration order.
				const string __id = "values.()[Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the elements into a managed array and takes over the Java
					// array's local reference.
					return (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration));
				} finally {
				}
			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration.Companion']"

			[global::Android.Runtime.Register ("com/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// JNI class handle of the Companion nested inside VectorConfiguration.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Member table of this inner Companion class.
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Java class used for this Companion's dispatch check.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/dotnet/runtime/issues/107358")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type for the same check.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Bound to the Java class whose name ends in $VectorConfiguration$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration$Companion", typeof (Companion));

				/// <summary>
				/// Wraps a Companion handle that already exists on the Java side.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration.Companion']/constructor[@name='EmvKernelVersion.VectorConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The Java constructor takes only the DefaultConstructorMarker parameter.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// Skip creation when the wrapper is already bound to a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a Java null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Allocate, bind the handle, then run the constructor, in that order.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker's wrapper alive until construction has finished.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.payments']/class[@name='EmvKernelVersion.VectorConfiguration.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromValue", "(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration? FromValue (int value)
				{
					// Instance form of FromValue, with the same signature as the static method on
					// the enum.
					const string __id = "fromValue.(I)Lcom/stripe/proto/model/payments/EmvKernelVersion$VectorConfiguration;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Non-virtual instance call on this Companion object; a Companion wrapper
						// must be obtained before this can be used.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned constant, or gives null when Java returns no match.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Payments.EmvKernelVersion.VectorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}
	}
}
