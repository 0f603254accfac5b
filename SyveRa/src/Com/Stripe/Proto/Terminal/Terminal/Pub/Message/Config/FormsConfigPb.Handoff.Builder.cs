/*
 * Lets managed code fill in a Handoff message through its Java builder. Fields can be written
 * directly through the SupportedSdkVersions property. Alternatively, the Enabled and
 * Supported_sdk_versions calls go through the Java setters, and each returns a builder wrapper to
 * chain on. Build then produces the Handoff on the Java side and returns it as Java.Lang.Object.
 * All access uses the JNI names and signatures held by _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    public sealed partial class FormsConfigPb
    {
        public partial class Handoff
        {
            [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                /// <summary>
                /// Binds this builder's lookups to the nested Handoff$Builder Java class. The field
                /// and method strings below must match that class exactly.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder", typeof (Builder));

                /// <summary>
                /// Reads and writes the builder's supported_sdk_versions Java map field directly,
                /// without calling the Java setter that Supported_sdk_versions uses.
                /// </summary>
                [global::Android.Runtime.Register ("supported_sdk_versions")]
                public IDictionary SupportedSdkVersions {
                    get {
                        // FromJniHandle takes ownership of the local reference and returns a
                        // non-generic IDictionary. Keys and values come back untyped, so callers
                        // cast them to string and SupportedSdkVersions.
                        return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_sdk_versions.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Converts the managed dictionary to a local reference to a Java Map
                        // before it is stored in the field.
                        IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue ("supported_sdk_versions.Ljava/util/Map;", this, new JniObjectReference (local_value));
                        } finally {
                            // Releases the local reference once the field holds the map, even when
                            // SetValue throws.
                            JNIEnv.DeleteLocalRef (local_value);
                        }
                    }
                }

                /// <summary>
                /// JNI handle of the Handoff$Builder class. It is owned by _members and must not be
                /// deleted by callers.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Hands the base class this builder's lookup table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                /// <summary>
                /// Identifies the Java class and managed type this wrapper binds, for the base
                /// class's dispatch decisions.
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
                /// Wraps an existing Java builder, such as the one NewBuilder or a chained setter
                /// returns.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns at once if a handle was already bound during base construction.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creates and binds the Java builder through its no-argument constructor, in
                    // the order the create calls require.
                    var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }

                [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", "")]
                public override unsafe global::Java.Lang.Object Build ()
                {
                    // Empty argument buffer, since build takes no arguments.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                    // The JNI signature yields a Handoff, but it is wrapped as Java.Lang.Object to
                    // match the base Build method.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("enabled", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff.Builder Enabled (bool enabled)
                {
                    // A bool is passed to JNI by value. No reference is created, so this method
                    // needs no cleanup and no KeepAlive.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (enabled);
                    // Calls the Java enabled setter non-virtually and wraps the builder it
                    // returns, so further calls can be chained.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("enabled.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("supported_sdk_versions", "(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff.Builder Supported_sdk_versions (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions> supported_sdk_versions)
                {
                    // The typed dictionary is converted to a local reference to a Java Map whose
                    // keys are strings and whose values are SupportedSdkVersions. That local
                    // reference must be freed after the call.
                    IntPtr native_supported_sdk_versions = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions>.ToLocalJniHandle (supported_sdk_versions);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_supported_sdk_versions);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("supported_sdk_versions.(Ljava/util/Map;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Handoff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Frees the converted map's local reference whether or not the call threw,
                        // then keeps the managed dictionary reachable until this point.
                        JNIEnv.DeleteLocalRef (native_supported_sdk_versions);
                        GC.KeepAlive (supported_sdk_versions);
                    }
                }
            }
        }
    }
}
