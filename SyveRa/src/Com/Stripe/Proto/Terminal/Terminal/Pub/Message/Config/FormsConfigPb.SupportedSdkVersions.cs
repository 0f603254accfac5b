/*
 * Wraps the Java SupportedSdkVersions Wire message. Its denied_versions list and minimum_version
 * string are exposed as properties that read and write the Java fields through JNI. Adapter
 * reaches the static ProtoAdapter used to encode and decode it. NewBuilder returns a
 * SupportedSdkVersions$Builder for producing a new one. Instances of this message are the values
 * in the supported_sdk_versions maps of Handoff and JackRabbit.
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
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions", DoNotGenerateAcw=true)]
        public sealed partial class SupportedSdkVersions : global::Com.Squareup.Wire.Message
        {
            /// <summary>
            /// Binds this wrapper's lookups to the SupportedSdkVersions Java class. Its strings
            /// must match that class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions", typeof (SupportedSdkVersions));

            /// <summary>
            /// Reads and wraps the static ADAPTER field on every access, so cache it for repeated
            /// use.
            /// </summary>
            [global::Android.Runtime.Register ("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Direct access to the message's denied_versions Java list field.
            /// </summary>
            [global::Android.Runtime.Register ("denied_versions")]
            public IList DeniedVersions {
                get {
                    // The returned IList is non-generic and owns the local reference. Items must
                    // be cast to string by the caller.
                    return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("denied_versions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Converts the managed list to a local reference to a Java List, which is then
                    // stored in the field.
                    IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("denied_versions.Ljava/util/List;", this, new JniObjectReference (local_value));
                    } finally {
                        // Releases that local reference after the store, including when SetValue
                        // throws.
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the message's minimum_version Java string field.
            /// </summary>
            [global::Android.Runtime.Register ("minimum_version")]
            public string MinimumVersion {
                get {
                    // Copies the Java string into a .NET string and frees the local reference. A
                    // null field gives null.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("minimum_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Creates a Java string local reference for the value, which is freed in
                    // finally once the field has been set.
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
            /// Wraps an existing Java SupportedSdkVersions, for example a value taken from a
            /// supported_sdk_versions map.
            /// </summary>
            internal SupportedSdkVersions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe SupportedSdkVersions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // No second Java object is made when a handle has already been bound.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates and binds the Java message through its no-argument constructor, in
                // start, bind, finish order.
                var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder ()
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // The Java method returns a SupportedSdkVersions$Builder, but the wrapper is typed
                // as Java.Lang.Object, so callers convert it before using its setters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
