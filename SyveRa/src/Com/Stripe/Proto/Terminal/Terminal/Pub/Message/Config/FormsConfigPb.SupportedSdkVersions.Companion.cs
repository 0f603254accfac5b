/*
 * Wraps the Java Companion nested in SupportedSdkVersions. The code here gives it only JNI
 * plumbing and two constructors. One wraps an existing Java instance. The other creates a new one
 * through the Java constructor that takes Kotlin's DefaultConstructorMarker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config
{
    public sealed partial class FormsConfigPb
    {
        public partial class SupportedSdkVersions
        {
            [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Companion", DoNotGenerateAcw=true)]
            public sealed partial class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// Lookup table for SupportedSdkVersions$Companion. The constructor signature
                /// string below is resolved against this class when first used.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/config/FormsConfigPb$SupportedSdkVersions$Companion", typeof (Companion));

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
                /// Supplies the base class with this type's lookup table.
                /// </summary>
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
                /// Wraps an existing Java Companion. transfer decides whether the wrapper owns
                /// javaReference.
                /// </summary>
                internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A bound handle means the Java object is already there, so nothing is
                    // created.
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null marker is sent as a zero handle, which is Java null. Otherwise
                        // the marker lends its current handle.
                        __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        // Start, bind, finish: the wrapper takes the new Java object before the
                        // constructor completes, using one signature string throughout.
                        var __ctor = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                        SetHandle (__ctor.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        // Keeps the marker's wrapper reachable until the Java constructor has
                        // returned.
                        GC.KeepAlive (_constructor_marker);
                    }
                }
            }
        }
    }
}
