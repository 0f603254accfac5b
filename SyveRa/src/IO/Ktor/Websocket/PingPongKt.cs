/*
 * Exposes the Kotlin file-level class io.ktor.websocket.PingPongKt to managed code as a sealed
 * peer type with no callable members of its own; it only supplies the class lookup through the
 * static _members and a constructor that wraps an existing Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
    [global::Android.Runtime.Register ("io/ktor/websocket/PingPongKt", DoNotGenerateAcw=true)]
    public sealed class PingPongKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/PingPongKt", typeof (PingPongKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so only the runtime's GetObject path builds instances from existing Java
        /// references.
        /// </summary>
        internal PingPongKt (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }
    }
}
