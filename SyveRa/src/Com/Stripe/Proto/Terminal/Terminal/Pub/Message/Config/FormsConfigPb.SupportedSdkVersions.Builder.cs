/*
 * Lets managed code assemble a SupportedSdkVersions message through its Java builder. It has two
 * ways to set values. The DeniedVersions and MinimumVersion properties write the builder's Java
 * fields directly. The Denied_versions and Minimum_version methods call the Java setters, and each
 * returns a builder wrapper for chaining. Build returns the finished message as Java.Lang.Object.
 * The Handoff and JackRabbit builders take these messages as the values of their
 * supported_sdk_versions maps.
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
        public partial class SupportedSdkVersions
        {
            [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                /// <summary>
                /// Binds lookups to the SupportedSdkVersions$Builder Java class. Each field and
                /// method string must match it.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder", typeof (Builder));

                /// <summary>
                /// Direct access to the builder's denied_versions Java list field, without calling
                /// the Java setter method.
                /// </summary>
                [global::Android.Runtime.Register ("denied_versions")]
                public IList DeniedVersions {
                    get {
                        // FromJniHandle takes ownership of the local reference and returns a
                        // non-generic IList whose items the caller casts to string.
                        return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("denied_versions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Turns the managed list into a local reference to a Java List for storing
                        // in the field.
                        IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                        try {
                            _members.InstanceFields.SetValue ("denied_versions.Ljava/util/List;", this, new JniObjectReference (local_value));
                        } finally {
                            // Frees that local reference after the store, even when SetValue
                            // throws.
                            JNIEnv.DeleteLocalRef (local_value);
                        }
                    }
                }

                /// <summary>
                /// Direct access to the builder's minimum_version Java string field.
                /// </summary>
                [global::Android.Runtime.Register ("minimum_version")]
                public string MinimumVersion {
                    get {
                        // GetString copies the Java string into a .NET string and releases the
                        // local reference. A null Java field gives null.
                        return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("minimum_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // NewString makes a Java string holding the value as a local reference,
                        // which is released once the field holds the string.
                        IntPtr local_value = JNIEnv.NewString (value);
                        try {
                            _members.InstanceFields.SetValue ("minimum_version.Ljava/lang/String;", this, new JniObjectReference (local_value));
                        } finally {
                            JNIEnv.DeleteLocalRef (local_value);
                        }
                    }
                }

                /// <summary>
                /// Class handle owned by _members, which callers must not delete.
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
                /// Wraps an existing Java builder, such as one returned by NewBuilder or a chained
                /// setter.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Creation is skipped when a handle has already been bound.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creates, binds and finishes the Java builder through its no-argument
                    // constructor, in that order.
                    var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }

                [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions;", "")]
                public override unsafe global::Java.Lang.Object Build ()
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                    // The JNI signature yields a SupportedSdkVersions, wrapped here as
                    // Java.Lang.Object to match the base Build method.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("denied_versions", "(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions.Builder Denied_versions (global::System.Collections.Generic.IList<string> denied_versions)
                {
                    // Converts the typed string list to a local reference to a Java List for the
                    // call.
                    IntPtr native_denied_versions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (denied_versions);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_denied_versions);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("denied_versions.(Ljava/util/List;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Frees the converted list's reference whatever happens, then keeps the
                        // managed list reachable until the call has finished.
                        JNIEnv.DeleteLocalRef (native_denied_versions);
                        GC.KeepAlive (denied_versions);
                    }
                }

                [global::Android.Runtime.Register ("minimum_version", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions.Builder Minimum_version (string minimum_version)
                {
                    // The managed string is turned into a new Java string local reference. Nothing
                    // refers back to the managed string, so this method needs no KeepAlive.
                    IntPtr native_minimum_version = JNIEnv.NewString (minimum_version);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_minimum_version);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("minimum_version.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.SupportedSdkVersions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Releases the Java string's local reference after the setter has run,
                        // even if it threw.
                        JNIEnv.DeleteLocalRef (native_minimum_version);
                    }
                }
            }
        }
    }
}
