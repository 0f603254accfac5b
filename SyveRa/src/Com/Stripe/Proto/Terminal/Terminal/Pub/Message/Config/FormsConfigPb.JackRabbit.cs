/*
 * Wraps the Java JackRabbit Wire message and exposes its enabled flag and supported_sdk_versions
 * map as properties that go straight to the Java fields through JNI. Adapter reaches the Java
 * class's static ProtoAdapter used to encode and decode JackRabbit. NewBuilder returns a
 * JackRabbit$Builder for producing a new message. FormsConfigPb holds a JackRabbit in its
 * jackrabbit_config field.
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
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit", DoNotGenerateAcw=true)]
        public sealed partial class JackRabbit : global::Com.Squareup.Wire.Message
        {
            /// <summary>
            /// Binds all lookups to the JackRabbit Java class. The field and method strings below
            /// must match it exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit", typeof (JackRabbit));

            /// <summary>
            /// Reads the static ADAPTER field and wraps it on every access, so cache the value in a
            /// local for repeated encoding or decoding.
            /// </summary>
            [global::Android.Runtime.Register ("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                get {
                    // Static field access takes no instance, only the "name.signature" string.
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A primitive boolean field, read and written by value, with no JNI reference to
            /// manage.
            /// </summary>
            [global::Android.Runtime.Register ("enabled")]
            public bool Enabled {
                get {
                    return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("enabled.Z", this, value);
                }
            }

            /// <summary>
            /// Reads or replaces the message's supported_sdk_versions Java map field directly.
            /// </summary>
            [global::Android.Runtime.Register ("supported_sdk_versions")]
            public IDictionary SupportedSdkVersions {
                get {
                    // The result is a non-generic IDictionary that owns the local reference. Keys
                    // and values must be cast by the caller.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_sdk_versions.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Converts the managed dictionary into a local reference to a Java Map, which
                    // is then stored in the field.
                    IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("supported_sdk_versions.Ljava/util/Map;", this, new JniObjectReference (local_value));
                    } finally {
                        // Frees the local reference after the store, even when SetValue throws.
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Class handle owned by _members, which is not to be deleted by callers.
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
            /// Wraps an existing Java JackRabbit, for example one read from
            /// FormsConfigPb.JackrabbitConfig.
            /// </summary>
            internal JackRabbit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe JackRabbit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already bound, the Java object exists and no new one is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java message through its no-argument constructor, binding it to this
                // wrapper between the start and finish steps.
                var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder ()
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // The Java method returns a JackRabbit$Builder, but the wrapper is typed as
                // Java.Lang.Object, so callers convert it before using the builder's setters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$JackRabbit$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
