/*
 * Gives managed code the static Kotlin function that builds a WebSocket session directly from a
 * pair of Ktor byte channels, with no handshake step in this code. The five arguments are packed
 * in descriptor order, the function is invoked through the shared static _members, and the
 * returned Java session is wrapped as IWebSocketSession, which goes through the interface invoker
 * when no managed peer exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
    [global::Android.Runtime.Register ("io/ktor/websocket/RawWebSocketJvmKt", DoNotGenerateAcw=true)]
    public sealed class RawWebSocketJvmKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/RawWebSocketJvmKt", typeof (RawWebSocketJvmKt));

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

        internal RawWebSocketJvmKt (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Unlike the frame helpers, this call is not suspending: it takes a CoroutineContext
        /// instead of a Continuation and returns the session object directly.
        /// </summary>
        [global::Android.Runtime.Register ("RawWebSocket", "(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;JZLkotlin/coroutines/CoroutineContext;)Lio/ktor/websocket/WebSocketSession;", "")]
        public static unsafe global::IO.Ktor.Websocket.IWebSocketSession? RawWebSocket (global::IO.Ktor.Utils.IO.IByteReadChannel? input, global::IO.Ktor.Utils.IO.IByteWriteChannel? output, long maxFrameSize, bool masking, global::Kotlin.Coroutines.ICoroutineContext? coroutineContext)
        {
            const string __id = "RawWebSocket.(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;JZLkotlin/coroutines/CoroutineContext;)Lio/ktor/websocket/WebSocketSession;";
            try {
                var __args = stackalloc JniArgumentValue [5];

                __args [0] = new JniArgumentValue (input);
                __args [1] = new JniArgumentValue (output);
                // maxFrameSize and masking set the new session's starting values, which the
                // session exposes as its MaxFrameSize and Masking properties.
                __args [2] = new JniArgumentValue (maxFrameSize);
                __args [3] = new JniArgumentValue (masking);
                __args [4] = new JniArgumentValue (coroutineContext);

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

                // Wraps the returned session as the interface type, taking over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IWebSocketSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both channel wrappers and the context alive until the native call has
                // returned.
                GC.KeepAlive (input);
                GC.KeepAlive (output);
                GC.KeepAlive (coroutineContext);
            }
        }
    }
}
