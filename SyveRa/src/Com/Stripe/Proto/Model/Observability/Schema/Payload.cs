/*
 * Lets managed code read, build and create a Java protobuf message and its nested Builder and
 * Companion classes through JNI; the message holds five sub-payload fields (android,
 * android_reader, connectivity, crash, power). Each class keeps its own JniPeerMembers cache,
 * _members, keyed by its JNI class name, and every field or method access passes a signature
 * string that must match the Java side exactly. A usual path is new Payload.Builder(), then fluent
 * setter calls that each return a Builder wrapper, then Build(), which returns the message as a
 * plain Java.Lang.Object. Java results come back as local references that GetObject takes over,
 * and references made for setters are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Observability.Schema {
    /// <summary>
    /// Binds the managed type to the Java class named here; DoNotGenerateAcw means no Java callable
    /// wrapper is produced, so the Java class must already exist at runtime.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/proto/model/observability/schema/Payload", DoNotGenerateAcw=true)]
    public sealed class Payload : global::Com.Squareup.Wire.Message {
        /// <summary>
        /// JNI class handle taken from the shared member cache, for code that needs the raw jclass
        /// of this message type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member cache, so inherited JNI calls
        /// resolve against the payload class and not a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the binding runtime the Java class this wrapper was bound against; paired with
        /// ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; both come from the same _members instance, so
        /// they always describe this sealed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Default constructor: the base call starts with no handle, and the Java object is then
        /// created here through its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Payload() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the runtime builds this wrapper around an existing
            // Java object; creating a second Java instance would orphan that one, so the method
            // returns early.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Looks up the ()V constructor for the runtime type of this object and creates the
            // Java instance, returning a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", (((object) this).GetType()), null);
            // TransferLocalRef lets the wrapper take over the local reference, so the code does
            // not delete it separately.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the two-step creation; it must follow SetHandle, since it needs the handle
            // now stored on this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Returns a Builder for this message, typed only as Java.Lang.Object, so callers must
        /// convert it before using Builder members.
        /// </summary>
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
            try {
                // Calls newBuilder with no arguments via the cached method ID; the signature
                // string must match the Java declaration exactly or the lookup fails at runtime.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Wraps the returned local reference; a null Java result gives a null managed
                // value.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Reads the static ADAPTER field, the Wire ProtoAdapter for this message type, used for
        /// encoding and decoding it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            // The field is read over JNI on every access, and each read wraps a fresh local
            // reference.
            get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Direct access to the Java instance field android; a null field reads back as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("android")]
        public global::Com.Stripe.Proto.Model.Observability.Schema.Android.Payload Android {
            // Resolves the field by name plus JNI type signature and wraps the object it holds.
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Android.Payload> (_members.InstanceFields.GetObjectValue ("android.Lcom/stripe/proto/model/observability/schema/android/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Makes a local reference for the value; a null value gives IntPtr.Zero, which
                // clears the field.
                var __dest = JNIEnv.ToLocalJniHandle (value);
try {
                    // The Java field keeps its own reference to the object, so the temporary local
                    // reference is no longer needed once this call returns.
                    _members.InstanceFields.SetValue ("android.Lcom/stripe/proto/model/observability/schema/android/Payload;", this, new JniObjectReference (__dest));
} finally {
                    // Runs even if SetValue throws, so each set releases its local reference and
                    // repeated sets do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (__dest);
}
            }
        }

        /// <summary>
        /// Same read and write pattern as Android, for the android_reader field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("android_reader")]
        public global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Payload AndroidReader {
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Payload> (_members.InstanceFields.GetObjectValue ("android_reader.Lcom/stripe/proto/model/observability/schema/androidreader/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var __dest = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("android_reader.Lcom/stripe/proto/model/observability/schema/androidreader/Payload;", this, new JniObjectReference (__dest));
} finally {
                    JNIEnv.DeleteLocalRef (__dest);
}
            }
        }

        /// <summary>
        /// Same read and write pattern as Android, for the connectivity field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connectivity")]
        public global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Payload Connectivity {
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Payload> (_members.InstanceFields.GetObjectValue ("connectivity.Lcom/stripe/proto/model/observability/schema/connectivity/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var __dest = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("connectivity.Lcom/stripe/proto/model/observability/schema/connectivity/Payload;", this, new JniObjectReference (__dest));
} finally {
                    JNIEnv.DeleteLocalRef (__dest);
}
            }
        }

        /// <summary>
        /// Same read and write pattern as Android, for the crash field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("crash")]
        public global::Com.Stripe.Proto.Model.Observability.Schema.Crash.Payload Crash {
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Crash.Payload> (_members.InstanceFields.GetObjectValue ("crash.Lcom/stripe/proto/model/observability/schema/crash/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var __dest = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("crash.Lcom/stripe/proto/model/observability/schema/crash/Payload;", this, new JniObjectReference (__dest));
} finally {
                    JNIEnv.DeleteLocalRef (__dest);
}
            }
        }

        /// <summary>
        /// Same read and write pattern as Android, for the power field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("power")]
        public global::Com.Stripe.Proto.Model.Observability.Schema.Power.Payload Power {
            get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Power.Payload> (_members.InstanceFields.GetObjectValue ("power.Lcom/stripe/proto/model/observability/schema/power/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var __dest = JNIEnv.ToLocalJniHandle (value);
try {
                    _members.InstanceFields.SetValue ("power.Lcom/stripe/proto/model/observability/schema/power/Payload;", this, new JniObjectReference (__dest));
} finally {
                    JNIEnv.DeleteLocalRef (__dest);
}
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        internal Payload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member cache for the message class; the JNI name here must match the Java class, and
        /// every field and method ID in this class is resolved through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/Payload", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Payload));
        /// <summary>
        /// Fluent builder for the message: each setter stores one sub-payload and returns a
        /// Builder, and Build produces the message.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/observability/schema/Payload$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// JNI class handle for the Builder class, taken from the Builder's own cache and not
            /// the outer class's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only field the Builder exposes as a property; the other four are set through the
            /// fluent methods below.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("android_reader")]
            public global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Payload AndroidReader {
                get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Payload> (_members.InstanceFields.GetObjectValue ("android_reader.Lcom/stripe/proto/model/observability/schema/androidreader/Payload;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    var __dest = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("android_reader.Lcom/stripe/proto/model/observability/schema/androidreader/Payload;", this, new JniObjectReference (__dest));
                    } finally {
                        JNIEnv.DeleteLocalRef (__dest);
                    }
                }
            }

            /// <summary>
            /// Creates the Java Builder through its no-argument constructor, in the same steps as
            /// the Payload constructor above.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already attached a Java Builder to this
                // wrapper.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", (((object) this).GetType()), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

	/// <summary>
	/// Sets the android sub-payload on the Java builder and returns the Builder wrapper the Java
	/// method returns, so calls can be chained.
	/// </summary>
	[global::Android.Runtime.Register("android", "(Lcom/stripe/proto/model/observability/schema/android/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
	public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder Android(global::Com.Stripe.Proto.Model.Observability.Schema.Android.Payload android)
	{
		const string __id = "android.(Lcom/stripe/proto/model/observability/schema/android/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
		try {
			// One argument slot, since the Java method takes exactly one parameter; stack memory
			// avoids a heap allocation per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a null JNI reference, which passes null to the Java
			// setter.
			__args [0] = new JniArgumentValue ((android == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android).Handle);
			// Nonvirtual invoke calls the method as declared on this Java class, skipping
			// overrides in Java subclasses.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder reference, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's wrapper alive until the call has returned, so its handle stays
			// valid while Java is still using it.
			global::System.GC.KeepAlive (android);
		}
	}

	/// <summary>
	/// Sets the android_reader sub-payload; same argument, invoke and KeepAlive steps as Android.
	/// </summary>
	[global::Android.Runtime.Register("android_reader", "(Lcom/stripe/proto/model/observability/schema/androidreader/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
	public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder Android_reader(global::Com.Stripe.Proto.Model.Observability.Schema.Androidreader.Payload android_reader)
	{
		const string __id = "android_reader.(Lcom/stripe/proto/model/observability/schema/androidreader/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((android_reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_reader).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (android_reader);
		}
	}

		/// <summary>
		/// Produces the finished message from the values set so far, returned as a plain
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register("build", "()Lcom/stripe/proto/model/observability/schema/Payload;", "")]
        public override unsafe global::Java.Lang.Object Build()
        {
            const string __id = "build.()Lcom/stripe/proto/model/observability/schema/Payload;";
            try {
                // The Java method returns the outer message type, but the wrapper is created as a
                // base Java.Lang.Object, so callers convert it to Payload themselves.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

	/// <summary>
	/// Sets the connectivity sub-payload; same argument, invoke and KeepAlive steps as Android.
	/// </summary>
	[global::Android.Runtime.Register("connectivity", "(Lcom/stripe/proto/model/observability/schema/connectivity/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
	public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder Connectivity(global::Com.Stripe.Proto.Model.Observability.Schema.Connectivity.Payload connectivity)
	{
		const string __id = "connectivity.(Lcom/stripe/proto/model/observability/schema/connectivity/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((connectivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivity).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (connectivity);
		}
	}

	/// <summary>
	/// Sets the crash sub-payload; same argument, invoke and KeepAlive steps as Android.
	/// </summary>
	[global::Android.Runtime.Register("crash", "(Lcom/stripe/proto/model/observability/schema/crash/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
	public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder Crash(global::Com.Stripe.Proto.Model.Observability.Schema.Crash.Payload crash)
	{
		const string __id = "crash.(Lcom/stripe/proto/model/observability/schema/crash/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((crash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crash).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (crash);
		}
	}

	/// <summary>
	/// Sets the power sub-payload; same argument, invoke and KeepAlive steps as Android.
	/// </summary>
	[global::Android.Runtime.Register("power", "(Lcom/stripe/proto/model/observability/schema/power/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;", "")]
	public unsafe global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder Power(global::Com.Stripe.Proto.Model.Observability.Schema.Power.Payload power)
	{
		const string __id = "power.(Lcom/stripe/proto/model/observability/schema/power/Payload;)Lcom/stripe/proto/model/observability/schema/Payload$Builder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((power == null) ? IntPtr.Zero : ((global::Java.Lang.Object) power).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (power);
		}
	}

		/// <summary>
		/// Wraps an existing Java Builder, for example the one a fluent setter returns.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member cache for the nested Builder; the $ in the JNI name marks it as a nested Java
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/Payload$Builder", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Builder));
        }

        /// <summary>
        /// Wrapper for the nested Companion class, which exposes only its constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/stripe/proto/model/observability/schema/Payload$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

	/// <summary>
	/// Binds the constructor whose only parameter is a DefaultConstructorMarker, and creates the
	/// Java Companion through it.
	/// </summary>
	[global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if the runtime has already attached a Java object.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null marker is sent as a null JNI reference.
			__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Uses the runtime type so the constructor lookup matches the wrapper actually being
			// built.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps the marker's wrapper alive until creation has finished using its handle.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}


        /// <summary>
        /// Wraps an existing Java Companion without creating a new one.
        /// </summary>
        internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Member cache for the Companion class, used by its constructor and class handle.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/observability/schema/Payload$Companion", typeof (global::Com.Stripe.Proto.Model.Observability.Schema.Payload.Companion));
        }
    }
}
