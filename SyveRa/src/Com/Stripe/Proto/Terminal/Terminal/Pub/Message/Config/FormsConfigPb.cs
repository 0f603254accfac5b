/*
 * Wraps the Java FormsConfigPb Wire message, the outer type whose nested Handoff, JackRabbit, Sdi
 * and SupportedSdkVersions messages and builders fill the other parts of this partial class. Its
 * three properties read and write the handoff_config, jackrabbit_config and sdi_config Java fields
 * through JNI. Adapter reaches the static ProtoAdapter used to encode and decode the whole
 * message. NewBuilder returns a FormsConfigPb$Builder for producing a new FormsConfigPb.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    [global::Android.Runtime.Register("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb", DoNotGenerateAcw=true)]
    public sealed partial class FormsConfigPb : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Binds all lookups in this class to the FormsConfigPb Java class. Each field and method
        /// string must match a member of that class, or it fails when first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb", typeof (FormsConfigPb));

        /// <summary>
        /// Reads the static ADAPTER field and wraps it on each access. Keep the result in a local
        /// when encoding or decoding many messages.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Static field access passes only the "name.signature" string, with no instance.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads or replaces the handoff_config Java field of this message directly.
        /// </summary>
        [global::Android.Runtime.Register ("handoff_config")]
        public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff HandoffConfig {
            get {
                // GetObject takes ownership of the field's local reference. A null Java field
                // gives a zero handle and so a null Handoff.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff> (_members.InstanceFields.GetObjectValue ("handoff_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A null value becomes a zero handle and stores Java null. Otherwise a new local
                // reference to the Handoff's Java object is made.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("handoff_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", this, new JniObjectReference (local_value));
                } finally {
                    // The field holds its own reference, so the local one is freed here even if
                    // SetValue throws.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access pattern for jackrabbit_config, typed as JackRabbit.
        /// </summary>
        [global::Android.Runtime.Register ("jackrabbit_config")]
        public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.JackRabbit JackrabbitConfig {
            get {
                // Ownership of the local reference passes to the returned wrapper; a null field
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.JackRabbit> (_members.InstanceFields.GetObjectValue ("jackrabbit_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("jackrabbit_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;", this, new JniObjectReference (local_value));
                } finally {
                    // Releases the local reference made for the store, even when the store fails.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern for sdi_config, typed as Sdi. Each get or set is a separate JNI round trip.
        /// </summary>
        [global::Android.Runtime.Register ("sdi_config")]
        public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi SdiConfig {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi> (_members.InstanceFields.GetObjectValue ("sdi_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Null maps to a zero handle, which stores Java null in sdi_config.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("sdi_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", this, new JniObjectReference (local_value));
                } finally {
                    // Frees the local reference once the field holds its own reference.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Class handle owned by _members. It is exposed for other wrappers and must not be
        /// deleted.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this wrapper's lookup table so base members resolve against
        /// FormsConfigPb.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The Java class and managed type this wrapper binds, which the base class uses for its
        /// dispatch decisions.
        /// </summary>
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
        /// Wraps an existing Java FormsConfigPb, such as the one returned by decoding or by Build
        /// on its builder.
        /// </summary>
        internal FormsConfigPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FormsConfigPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was bound during base construction, the Java object already exists and
            // creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java message, binds it to this wrapper, then finishes construction, all
            // with the "()V" signature and in that order.
            var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
            // The Java method returns a FormsConfigPb$Builder, but the wrapper is typed as
            // Java.Lang.Object, so callers convert it before using its setters.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
