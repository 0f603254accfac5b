/*
 * Gives managed code two static Kotlin functions that read and write one WebSocket frame over Ktor
 * byte channels. Each packs its arguments into a stack array in descriptor order, calls through
 * the shared static _members, wraps the returned local reference, and keeps the managed reference
 * arguments alive until the call ends. Both are suspending functions, so the returned object may
 * be the coroutine suspension marker instead of a finished result.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
    [global::Android.Runtime.Register ("io/ktor/websocket/RawWebSocketCommonKt", DoNotGenerateAcw=true)]
    public sealed class RawWebSocketCommonKt : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/RawWebSocketCommonKt", typeof (RawWebSocketCommonKt));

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

        internal RawWebSocketCommonKt (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// maxFrameSize goes over as a Java long and lastOpcode as a Java int; the final
        /// Continuation parameter is how the suspending call resumes.
        /// </summary>
        [global::Android.Runtime.Register ("readFrame", "(Lio/ktor/utils/io/ByteReadChannel;JILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object? ReadFrame (global::IO.Ktor.Utils.IO.IByteReadChannel? p0, long maxFrameSize, int lastOpcode, global::Kotlin.Coroutines.IContinuation? p3)
        {
            // Method name joined to its JNI descriptor; StaticMethods uses this key to find the
            // method ID.
            const string __id = "readFrame.(Lio/ktor/utils/io/ByteReadChannel;JILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
            try {
                var __args = stackalloc JniArgumentValue [4];

                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (maxFrameSize);
                __args [2] = new JniArgumentValue (lastOpcode);
                __args [3] = new JniArgumentValue (p3);

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

                // TransferLocalRef lets the wrapper take over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the channel and continuation wrappers from being collected while the
                // native call still uses their handles; the long and int arguments are copied by
                // value and need no such step.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// masking goes over as a Java boolean; the frame is passed by reference together with the
        /// write channel.
        /// </summary>
        [global::Android.Runtime.Register ("writeFrame", "(Lio/ktor/utils/io/ByteWriteChannel;Lio/ktor/websocket/Frame;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object? WriteFrame (global::IO.Ktor.Utils.IO.IByteWriteChannel? p0, global::IO.Ktor.Websocket.Frame? frame, bool masking, global::Kotlin.Coroutines.IContinuation? p3)
        {
            const string __id = "writeFrame.(Lio/ktor/utils/io/ByteWriteChannel;Lio/ktor/websocket/Frame;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
            try {
                var __args = stackalloc JniArgumentValue [4];

                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (frame);
                __args [2] = new JniArgumentValue (masking);
                __args [3] = new JniArgumentValue (p3);

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);

                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each object argument is kept alive until the call returns, so its Java reference
                // stays valid for the whole call.
                GC.KeepAlive (p0);
                GC.KeepAlive (frame);
                GC.KeepAlive (p3);
            }
        }
    }
}
