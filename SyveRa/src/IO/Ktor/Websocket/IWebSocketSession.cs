/*
 * Binds the Ktor WebSocket session type so managed code can read its channels and settings and
 * call its suspend methods through JNI. Frames arrive through Incoming and leave through Outgoing
 * or Send, and Flush pushes queued output. The session also extends the coroutine scope interface,
 * so its coroutine context governs the work started on it.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace IO.Ktor.Websocket
{
    /// <summary>
    /// The third Register argument names the invoker type the runtime uses to wrap a Java object
    /// that implements this interface but has no managed class of its own.
    /// </summary>
    [Register("io/ktor/websocket/WebSocketSession", "", "IO.Ktor.Websocket.IWebSocketSessionInvoker")]
    public interface IWebSocketSession : Xamarin.KotlinX.Coroutines.ICoroutineScope, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        IList<IWebSocketExtension> Extensions
        {
            [Register("getExtensions", "()Ljava/util/List;", "GetGetExtensionsHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
        }

        Xamarin.KotlinX.Coroutines.Channels.IReceiveChannel Incoming
        {
            [Register("getIncoming", "()Lkotlinx/coroutines/channels/ReceiveChannel;", "GetGetIncomingHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
        }

        bool Masking
        {
            [Register("getMasking", "()Z", "GetGetMaskingHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
            [Register("setMasking", "(Z)V", "GetSetMasking_ZHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            set;
        }

        /// <summary>
        /// Maps to a Java long through the J signature, so the full 64-bit range passes through
        /// unchanged.
        /// </summary>
        long MaxFrameSize
        {
            [Register("getMaxFrameSize", "()J", "GetGetMaxFrameSizeHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
            [Register("setMaxFrameSize", "(J)V", "GetSetMaxFrameSize_JHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            set;
        }

        Xamarin.KotlinX.Coroutines.Channels.ISendChannel Outgoing
        {
            [Register("getOutgoing", "()Lkotlinx/coroutines/channels/SendChannel;", "GetGetOutgoingHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// Suspend function: pass a continuation. The returned object is either the result or
        /// Kotlin's suspended marker, and in the second case the result arrives later through the
        /// continuation.
        /// </summary>
        [Register("flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFlush_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Flush(Kotlin.Coroutines.IContinuation p0);

        [Register("send", "(Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSend_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Send(Frame frame, Kotlin.Coroutines.IContinuation p1);

        [Obsolete("deprecated")]
        [Register("terminate", "()V", "GetTerminateHandler:IO.Ktor.Websocket.IWebSocketSessionInvoker, SyveRa.InternalCommon")]
        void Terminate();
    }
}
