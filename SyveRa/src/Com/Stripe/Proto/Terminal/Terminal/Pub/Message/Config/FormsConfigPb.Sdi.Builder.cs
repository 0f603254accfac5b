/*
 * Lets managed code build an Sdi message through its Java builder. Unlike the other builders here,
 * it exposes no field properties: it has only the chained Enabled setter and Build. Build returns
 * the finished Sdi as Java.Lang.Object. Every call crosses JNI using the strings held in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    public sealed partial class FormsConfigPb
    {
        public partial class Sdi
        {
            [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder", DoNotGenerateAcw=true)]
            public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                /// <summary>
                /// Binds this builder's lookups to the Sdi$Builder Java class. Each string below is
                /// resolved against it when first used.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder", typeof (Builder));

                /// <summary>
                /// Class handle owned by _members, which callers must not delete.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Lets the base class resolve its own members against this Java class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType identify the bound Java class and managed type
                /// for the base class's dispatch decisions.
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
                /// Wraps an existing Java builder, such as the one NewBuilder or Enabled returns.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // No new Java object is created when a handle has already been bound.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creates, binds and finishes the Java builder through its no-argument
                    // constructor, in that order.
                    var __ctor = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }

                [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", "")]
                public override unsafe global::Java.Lang.Object Build ()
                {
                    // Empty argument buffer, because build takes no parameters.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
                    // Virtual call on the Java builder. The resulting Sdi is wrapped as
                    // Java.Lang.Object to match the base Build signature, so callers convert it.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register ("enabled", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi.Builder Enabled (bool enabled)
                {
                    // The bool is passed by value, so there is no local reference to free and no
                    // wrapper to keep alive.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (enabled);
                    // Calls the Java enabled setter non-virtually and wraps the builder it returns
                    // for chaining.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("enabled.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$Sdi$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.FormsConfigPb.Sdi.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
