/*
 * Binds a generic JVM web socket extension whose type parameter ConfigType is erased on this side.
 * It exposes its factory and protocol headers, plus two negotiation calls that take lists of
 * WebSocketExtensionHeader. It also has two methods that each take a Frame and return a Frame, one
 * for incoming traffic and one for outgoing traffic.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket
{
    [Register("io/ktor/websocket/WebSocketExtension", "", "IO.Ktor.Websocket.IWebSocketExtensionInvoker")]
    [JavaTypeParameters(new string[] { "ConfigType" })]
    public interface IWebSocketExtension : IJavaObject, IDisposable, IJavaPeerable
    {
        IWebSocketExtensionFactory Factory
        {
            [Register("getFactory", "()Lio/ktor/websocket/WebSocketExtensionFactory;", "GetGetFactoryHandler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
            get;
        }
        IList<WebSocketExtensionHeader> Protocols
        {
            [Register("getProtocols", "()Ljava/util/List;", "GetGetProtocolsHandler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
            get;
        }

        // Takes the negotiated header list and returns a JVM boolean. ServerNegotiation instead
        // takes the requested list and returns a list, so only the server side hands headers back.
        [Register("clientNegotiation", "(Ljava/util/List;)Z", "GetClientNegotiation_Ljava_util_List_Handler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
        bool ClientNegotiation(IList<WebSocketExtensionHeader> negotiatedProtocols);

        // Returns a Frame rather than void, so callers use the returned frame. It may or may not
        // be the same JVM object as the one passed in.
        [Register("processIncomingFrame", "(Lio/ktor/websocket/Frame;)Lio/ktor/websocket/Frame;", "GetProcessIncomingFrame_Lio_ktor_websocket_Frame_Handler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
        Frame ProcessIncomingFrame(Frame frame);

        [Register("processOutgoingFrame", "(Lio/ktor/websocket/Frame;)Lio/ktor/websocket/Frame;", "GetProcessOutgoingFrame_Lio_ktor_websocket_Frame_Handler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
        Frame ProcessOutgoingFrame(Frame frame);

        [Register("serverNegotiation", "(Ljava/util/List;)Ljava/util/List;", "GetServerNegotiation_Ljava_util_List_Handler:IO.Ktor.Websocket.IWebSocketExtensionInvoker, SyveRa.InternalCommon")]
        IList<WebSocketExtensionHeader> ServerNegotiation(IList<WebSocketExtensionHeader> requestedProtocols);
    }
}
