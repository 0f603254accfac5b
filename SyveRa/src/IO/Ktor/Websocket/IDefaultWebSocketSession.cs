/*
 * Extends the web socket session and coroutine scope interfaces with a close reason, two
 * read-write long settings and a Start call. Each property has separately registered getter and
 * setter JVM methods, so every read or write is a JNI call to the JVM object.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Websocket
{
    [Register("io/ktor/websocket/DefaultWebSocketSession", "", "IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker")]
    public interface IDefaultWebSocketSession : IWebSocketSession, ICoroutineScope
    {
        /// <summary>
        /// Returns a Kotlin Deferred, which completes on its own schedule; reading the property
        /// only fetches that object and does not wait for it.
        /// </summary>
        IDeferred CloseReason
        {
            [Register("getCloseReason", "()Lkotlinx/coroutines/Deferred;", "GetGetCloseReasonHandler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
        }
        long PingIntervalMillis
        {
            [Register("getPingIntervalMillis", "()J", "GetGetPingIntervalMillisHandler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
            [Register("setPingIntervalMillis", "(J)V", "GetSetPingIntervalMillis_JHandler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
            set;
        }
        long TimeoutMillis
        {
            [Register("getTimeoutMillis", "()J", "GetGetTimeoutMillisHandler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
            get;
            [Register("setTimeoutMillis", "(J)V", "GetSetTimeoutMillis_JHandler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
            set;
        }

        /// <summary>
        /// The C# IList is passed where the JVM expects a java.util.List, so the extensions cross
        /// JNI as a Java list of IWebSocketExtension peers.
        /// </summary>
        [Register("start", "(Ljava/util/List;)V", "GetStart_Ljava_util_List_Handler:IO.Ktor.Websocket.IDefaultWebSocketSessionInvoker, SyveRa.InternalCommon")]
        void Start(IList<IWebSocketExtension> negotiatedExtensions);
    }
}
