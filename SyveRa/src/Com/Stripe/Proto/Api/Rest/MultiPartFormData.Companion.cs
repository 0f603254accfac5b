/*
 * Binds the Java nested class MultiPartFormData$Companion, which is given only constructors here.
 * Its _members table is keyed to the $Companion JNI name, so the class handle and threshold
 * lookups refer to that class. The public constructor passes a DefaultConstructorMarker through
 * JNI to the Java constructor that takes that parameter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Api.Rest;
using Java.Interop;
using Kotlin.Jvm.Internal;
using Object = Java.Lang.Object;

namespace Com.Stripe.Proto.Api.Rest
{
    public sealed partial class MultiPartFormData : Message
    {
        [Android.Runtime.RegisterAttribute("com/stripe/proto/api/rest/MultiPartFormData$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : Object
        {
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/MultiPartFormData$Companion", typeof (Companion));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion object; transfer decides whether this peer takes
            /// over the JNI reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when this peer already has a handle.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent as a zero handle, that is a Java null; otherwise the
                    // marker's own JNI handle is passed.
                    __args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the managed marker reachable until the JNI calls finish, so its handle
                    // stays valid while Java may still be reading it.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
