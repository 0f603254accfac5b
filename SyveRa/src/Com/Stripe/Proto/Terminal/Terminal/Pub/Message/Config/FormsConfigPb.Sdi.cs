/*
 * Wraps the Java Sdi Wire message, whose only field exposed here is the enabled flag, read and
 * written directly through JNI. Adapter reaches the Java class's static ProtoAdapter used to
 * encode and decode Sdi. NewBuilder returns an Sdi$Builder for producing a new message.
 * FormsConfigPb holds one of these in its sdi_config field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    public sealed partial class FormsConfigPb
    {
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi", DoNotGenerateAcw=true)]
        public sealed partial class Sdi : global::Com.Squareup.Wire.Message
        {
            /// <summary>
            /// Binds this wrapper's lookups to the Sdi Java class. The field and method strings
            /// below must match that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi", typeof (Sdi));

            /// <summary>
            /// Reads the static ADAPTER field and wraps it on each access, so keep the result when
            /// it is used repeatedly.
            /// </summary>
            [global::Android.Runtime.Register ("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Primitive boolean field, read and written by value through JNI, with no reference to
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
            /// Wraps an existing Java Sdi, for example one read from FormsConfigPb.SdiConfig.
            /// </summary>
            internal Sdi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Sdi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already bound means the Java object exists, so no second one is
                // made.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates and binds a Java Sdi through its no-argument constructor, following the
                // start, bind, finish order.
                var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder ()
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                // The Java method returns an Sdi$Builder, but the wrapper is typed as
                // Java.Lang.Object, so callers convert it before calling Enabled.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
