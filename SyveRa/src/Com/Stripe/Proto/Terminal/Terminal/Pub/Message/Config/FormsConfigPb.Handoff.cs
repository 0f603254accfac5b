/*
 * Wraps the Java Handoff Wire message and exposes its enabled flag and supported_sdk_versions map
 * as properties that read and write the Java fields through JNI. Adapter reaches the Java class's
 * static ADAPTER, the ProtoAdapter used to encode and decode this message. NewBuilder asks the
 * Java message for a Handoff$Builder, which returns a new Handoff when built. FormsConfigPb holds
 * one of these in its handoff_config field.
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
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff", DoNotGenerateAcw=true)]
        public sealed partial class Handoff : global::Com.Squareup.Wire.Message
        {
            /// <summary>
            /// Binds all lookups in this class to the Handoff Java class. Its field and method
            /// strings must match that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff", typeof (Handoff));

            /// <summary>
            /// Reads the static ADAPTER field on each access and wraps it. Store the result when
            /// encoding or decoding many messages.
            /// </summary>
            [global::Android.Runtime.Register ("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                get {
                    // Static fields need no instance, so GetObjectValue takes only the
                    // "name.signature" string.
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean field: it is read and written through JNI as a primitive, so no reference is
            /// created or freed.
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
            /// Direct access to the message's supported_sdk_versions Java map field.
            /// </summary>
            [global::Android.Runtime.Register ("supported_sdk_versions")]
            public IDictionary SupportedSdkVersions {
                get {
                    // The returned IDictionary is non-generic, so entries come back untyped and
                    // must be cast by the caller.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("supported_sdk_versions.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Converts the managed dictionary to a local reference to a Java Map, which
                    // SetValue then stores in the field.
                    IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("supported_sdk_versions.Ljava/util/Map;", this, new JniObjectReference (local_value));
                    } finally {
                        // Frees that local reference after the store, including when SetValue
                        // throws.
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            /// <summary>
            /// Class handle owned by _members; not for callers to delete.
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
            /// Wraps an existing Java Handoff, for example one read from
            /// FormsConfigPb.HandoffConfig.
            /// </summary>
            internal Handoff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Handoff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If base construction already bound a handle, no new Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates and binds a Java Handoff through its no-argument constructor, following
                // the start, bind, finish order.
                var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder ()
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // The Java method returns a Handoff$Builder, but the wrapper is typed as
                // Java.Lang.Object, so callers convert it before using the builder's setters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Handoff$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
