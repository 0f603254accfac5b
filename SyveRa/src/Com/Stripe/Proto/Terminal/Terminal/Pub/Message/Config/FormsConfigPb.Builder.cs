/*
 * Lets managed code build a FormsConfigPb Wire message by driving the Java builder class through
 * JNI. Every member goes through the shared _members table, which names Java fields and methods
 * with "name.signature" strings. There are two ways to set the three sub-configurations. The
 * HandoffConfig, JackrabbitConfig and SdiConfig properties write the builder's Java fields
 * directly. The chained Handoff_config, Jackrabbit_config and Sdi_config calls go through the Java
 * setter methods and return a builder wrapper. Build then asks the Java side for the finished
 * message, typed only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    public sealed partial class FormsConfigPb
    {
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder", DoNotGenerateAcw=true)]
        public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Binds every lookup in this class to the Java class named here. The field and method
            /// strings below are resolved by JNI at run time against that class. A string that does
            /// not match the Java member therefore fails only when that member is first used, not
            /// when the code compiles.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder", typeof (Builder));

            /// <summary>
            /// Reads and writes the builder's handoff_config Java field directly, without calling
            /// the Java setter that Handoff_config uses.
            /// </summary>
            [global::Android.Runtime.Register ("handoff_config")]
            public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff HandoffConfig {
                get {
                    // GetObjectValue yields a local reference, and GetObject with TransferLocalRef
                    // takes ownership of it, so nothing is deleted here. A null Java field gives a
                    // zero handle, which GetObject turns into null.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff> (_members.InstanceFields.GetObjectValue ("handoff_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle makes a new local reference to the value's Java object, or
                    // a zero handle when value is null, which stores Java null in the field.
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("handoff_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", this, new JniObjectReference (local_value));
                    } finally {
                        // The Java field keeps its own reference, so the local one is released in
                        // finally even if SetValue throws. Without this, many sets within one
                        // native frame would keep filling the JNI local reference table.
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Same read and write pattern as HandoffConfig, applied to the jackrabbit_config field
            /// of type JackRabbit.
            /// </summary>
            [global::Android.Runtime.Register ("jackrabbit_config")]
            public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.JackRabbit JackrabbitConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.JackRabbit> (_members.InstanceFields.GetObjectValue ("jackrabbit_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("jackrabbit_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Same pattern for sdi_config. Each get or set crosses JNI, so read the value once
            /// into a local when it is needed several times.
            /// </summary>
            [global::Android.Runtime.Register ("sdi_config")]
            public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi SdiConfig {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi> (_members.InstanceFields.GetObjectValue ("sdi_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("sdi_config.Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Raw JNI handle of the Java class held by _members. The table owns it, so code that
            /// reads it must not delete it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base this class's lookup table, so base members resolve
            /// against this Java class rather than a parent one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base which Java class and managed type
            /// this wrapper binds; the base uses them when choosing how to dispatch calls.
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
            /// Used when an existing Java builder is wrapped, as GetObject does for the builders
            /// the chained setters return. transfer says whether this wrapper takes over
            /// javaReference.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor may already have bound a handle. In that case no second
                // Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance creates the Java instance for the "()V" constructor,
                // SetHandle makes this wrapper own the returned local reference, and
                // FinishCreateInstance completes construction. The three steps must stay in this
                // order and use the same signature.
                var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // The buffer has zero length because build takes no parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // Dispatched virtually on the Java builder. The JNI signature returns a
                // FormsConfigPb, but the result is wrapped as Java.Lang.Object to match the
                // overridden base method, so callers convert it themselves.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("handoff_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder Handoff_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff handoff_config)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null handoff_config is sent as a zero handle, meaning Java null. Otherwise
                    // the wrapper's current handle is passed as is, with no new reference to free.
                    __args [0] = new JniArgumentValue (handoff_config == null ? IntPtr.Zero : ((global::Java.Lang.Object) handoff_config).Handle);
                    // Calls the Java setter non-virtually on this class and wraps the builder it
                    // returns, so further setters can be chained on the result.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("handoff_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper reachable until the JNI call has returned, so
                    // its Java object cannot be released while only its raw handle sits in __args.
                    GC.KeepAlive (handoff_config);
                }
            }

            [global::Android.Runtime.Register ("jackrabbit_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder Jackrabbit_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.JackRabbit jackrabbit_config)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same rule as Handoff_config: null becomes a zero handle and a non-null
                    // wrapper lends its existing handle.
                    __args [0] = new JniArgumentValue (jackrabbit_config == null ? IntPtr.Zero : ((global::Java.Lang.Object) jackrabbit_config).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("jackrabbit_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (jackrabbit_config);
                }
            }

            [global::Android.Runtime.Register ("sdi_config", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder Sdi_config (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi sdi_config)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same argument rule for Sdi. The finally block below keeps sdi_config alive
                    // until the call completes.
                    __args [0] = new JniArgumentValue (sdi_config == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdi_config).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sdi_config.(Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (sdi_config);
                }
            }
        }
    }
}
