/*
 * Exposes a Java message class, its Builder and its Companion object to managed code through JNI,
 * with each type holding its own static peer-members table that resolves fields and methods by JNI
 * name and signature. Property getters read a Java field and wrap the returned local reference;
 * setters turn the value into a local reference, write the field and release that reference.
 * Constructors allocate the Java object, attach its handle to the wrapper and only then run the
 * Java constructor. A message is typically assembled by chaining the Builder's per-field methods
 * and calling Build, whose result is typed only as Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Proto.Model.Common {
    /// <summary>
    /// Managed wrapper over the Java message class; DoNotGenerateAcw means no Java callable wrapper
    /// is emitted, so the Java class must already exist at run time.
    /// </summary>
    [Register("com/stripe/proto/model/common/DeployHardwareType", DoNotGenerateAcw = true)]
    public sealed class DeployHardwareType : global::Com.Squareup.Wire.Message {
        /// <summary>
        /// Reads the static ADAPTER field through the class's peer members on every access, so each
        /// call performs a JNI field read and a wrapper lookup rather than using a cached managed
        /// value.
        /// </summary>
        [Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // The key combines the field name and its JNI type signature, separated by a dot;
                // GetObject takes ownership of the local reference via TransferLocalRef, so the
                // caller must not release it.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field directly on this message object, without going
        /// through the Builder.
        /// </summary>
        [Register("lorbetix_hardware")]
        public global::Com.Stripe.Proto.Model.Common.LorbeTixHardware LorbetixHardware {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware>(_members.InstanceFields.GetObjectValue("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter creates a fresh local reference for the value, hands it to SetValue and
            // then releases it, because SetValue does not take ownership of the reference.
            set {
                var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                try {
                    _members.InstanceFields.SetValue("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this, new JniObjectReference (__id));
                } finally {
                    // Runs in finally so the local reference is released even when SetValue
                    // throws; otherwise JNI local references would pile up on this thread.
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }
        /// <summary>
        /// Same field access pattern as LorbetixHardware, bound to the sunmi_hardware field and its
        /// JNI type.
        /// </summary>
        [Register("sunmi_hardware")]
        public global::Com.Stripe.Proto.Model.Common.SunmiHardware SunmiHardware {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SunmiHardware>(_members.InstanceFields.GetObjectValue("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                try {
                    _members.InstanceFields.SetValue("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }
        /// <summary>
        /// Same field access pattern as LorbetixHardware, bound to the verifone_hardware field and
        /// its JNI type.
        /// </summary>
        [Register("verifone_hardware")]
        public global::Com.Stripe.Proto.Model.Common.VerifoneHardware VerifoneHardware {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware>(_members.InstanceFields.GetObjectValue("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                try {
                    _members.InstanceFields.SetValue("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }


        /// <summary>
        /// JNI class handle for this type, taken from the shared _members table; the new modifier
        /// hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which class and managed
        /// type these bindings describe, so its member dispatch works against this class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used when an existing Java object is wrapped; the transfer
        /// argument decides whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal DeployHardwareType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Single static table per type through which every field, method and constructor lookup in
        /// this class goes; the string must match the Java class name exactly or lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/common/DeployHardwareType", typeof (DeployHardwareType));

        /// <summary>
        /// Creates a new Java instance through the no-argument constructor signature ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DeployHardwareType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set at this point, for example when the wrapper is being
            // activated for an existing Java object; returning keeps a second Java instance from
            // being created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object without running its constructor; passing the runtime type
            // lets the peer members choose the matching Java class.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle must be attached before FinishCreateInstance, since the constructor is
            // invoked on that handle.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the already attached object, completing the
            // sequence started above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Calls the Java newBuilder method with virtual dispatch; the result is wrapped as a plain
        /// Java.Lang.Object, so callers must convert it to DeployHardwareType.Builder themselves.
        /// </summary>
        [Register ("newBuilder", "()Lcom/stripe/proto/model/common/DeployHardwareType$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/model/common/DeployHardwareType$Builder;";
            // A null Java return yields a zero handle here, which GetObject maps to null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Mutable builder for the message; it uses the same field access pattern as the message
        /// but resolves through its own _members table bound to the Builder class.
        /// </summary>
        [Register ("com/stripe/proto/model/common/DeployHardwareType$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Reads and writes the Builder's own field, which is separate from the field of any
            /// message this Builder produces.
            /// </summary>
            [Register("lorbetix_hardware")]
            public global::Com.Stripe.Proto.Model.Common.LorbeTixHardware LorbetixHardware {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.LorbeTixHardware>(_members.InstanceFields.GetObjectValue("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Same local-reference create, set and release sequence as the message setter.
                set {
                    var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                    try {
                        _members.InstanceFields.SetValue("lorbetix_hardware.Lcom/stripe/proto/model/common/LorbeTixHardware;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }
            [Register("sunmi_hardware")]
            public global::Com.Stripe.Proto.Model.Common.SunmiHardware SunmiHardware {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.SunmiHardware>(_members.InstanceFields.GetObjectValue("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                    try {
                        _members.InstanceFields.SetValue("sunmi_hardware.Lcom/stripe/proto/model/common/SunmiHardware;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }
            [Register("verifone_hardware")]
            public global::Com.Stripe.Proto.Model.Common.VerifoneHardware VerifoneHardware {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VerifoneHardware>(_members.InstanceFields.GetObjectValue("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var __id = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
                    try {
                        _members.InstanceFields.SetValue("verifone_hardware.Lcom/stripe/proto/model/common/VerifoneHardware;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }


            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java builder.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Peer table for the nested class, whose JNI name uses a dollar sign to separate the
            /// outer and inner class names.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/common/DeployHardwareType$Builder", typeof (DeployHardwareType.Builder));

            /// <summary>
            /// Same three-step construction as the message constructor, applied to the Builder's
            /// ()V constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }


            /// <summary>
            /// Chainable setter: passes the value to the Java method and returns the builder that
            /// the Java method returns.
            /// </summary>
            [Register ("lorbetix_hardware", "(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder Lorbetix_hardware (global::Com.Stripe.Proto.Model.Common.LorbeTixHardware lorbetix_hardware)
            {
                const string __id = "lorbetix_hardware.(Lcom/stripe/proto/model/common/LorbeTixHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument is sent as a zero handle, so Java receives null, which
                    // allows the field to be cleared.
                    __args [0] = new JniArgumentValue (lorbetix_hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetix_hardware).Handle);
                    // Nonvirtual invocation calls exactly the Builder class's implementation of
                    // this method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed argument reachable until the JNI call has returned, so its
                    // handle cannot be released during the call.
                    GC.KeepAlive (lorbetix_hardware);
                }
            }

            /// <summary>
            /// Produces the finished message from the Builder's current fields; the result is
            /// returned as Java.Lang.Object and needs converting to DeployHardwareType.
            /// </summary>
            [Register ("build", "()Lcom/stripe/proto/model/common/DeployHardwareType;", "")]
            public unsafe override global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/model/common/DeployHardwareType;";
                // Virtual dispatch, in contrast with the nonvirtual calls used by the per-field
                // setters.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Chainable setter for the sunmi_hardware field, following the same steps as
            /// Lorbetix_hardware.
            /// </summary>
            [Register ("sunmi_hardware", "(Lcom/stripe/proto/model/common/SunmiHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder Sunmi_hardware (global::Com.Stripe.Proto.Model.Common.SunmiHardware sunmi_hardware)
            {
                const string __id = "sunmi_hardware.(Lcom/stripe/proto/model/common/SunmiHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null handling as for the LorbeTix argument: null becomes a zero handle.
                    __args [0] = new JniArgumentValue (sunmi_hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) sunmi_hardware).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds the argument alive across the JNI call, as in Lorbetix_hardware.
                    GC.KeepAlive (sunmi_hardware);
                }
            }

            /// <summary>
            /// Chainable setter for the verifone_hardware field, following the same steps as
            /// Lorbetix_hardware.
            /// </summary>
            [Register ("verifone_hardware", "(Lcom/stripe/proto/model/common/VerifoneHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder Verifone_hardware (global::Com.Stripe.Proto.Model.Common.VerifoneHardware verifone_hardware)
            {
                const string __id = "verifone_hardware.(Lcom/stripe/proto/model/common/VerifoneHardware;)Lcom/stripe/proto/model/common/DeployHardwareType$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle, as in the other two setters.
                    __args [0] = new JniArgumentValue (verifone_hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) verifone_hardware).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeployHardwareType.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds the argument alive across the JNI call, as in Lorbetix_hardware.
                    GC.KeepAlive (verifone_hardware);
                }
            }

        }


        /// <summary>
        /// Wraps the Java companion class; only its handle plumbing and constructor are bound here.
        /// </summary>
        [Register ("com/stripe/proto/model/common/DeployHardwareType$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java companion object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/model/common/DeployHardwareType$Companion", typeof (DeployHardwareType.Companion));

            /// <summary>
            /// Binds the constructor that takes a DefaultConstructorMarker, the Kotlin marker type;
            /// the marker only selects this signature.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker is usually null, in which case a zero handle is passed.
                    __args [0] = new JniArgumentValue ((global::Java.Lang.Object) _constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Unlike the no-argument constructors, the argument array is passed to both
                    // the start and finish steps, because the JNI constructor lookup depends on
                    // the signature.
                    var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker reachable until construction has finished, as the setters
                    // do with their arguments.
                    GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
