/*
 * Binds a generic JVM factory for web socket extensions, typed by ConfigType and by an
 * ExtensionType bounded to WebSocketExtension<ConfigType>. Both parameters are erased here, so
 * Install returns a plain Java.Lang.Object that callers cast to the extension type. Install takes
 * a Kotlin Function1 configuration block, so a .NET delegate must be wrapped in an IFunction1
 * first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace IO.Ktor.Websocket
{
    [Register("io/ktor/websocket/WebSocketExtensionFactory", "", "IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker")]
    [JavaTypeParameters(new string[] { "ConfigType", "ExtensionType extends io.ktor.websocket.WebSocketExtension<ConfigType>" })]
    public interface IWebSocketExtensionFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        Util.AttributeKey Key
        {
            [Register("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        // Rsv1, Rsv2 and Rsv3 are each read-only booleans, fetched through their own JVM getter
        // with signature ()Z.
        bool Rsv1
        {
            [Register("getRsv1", "()Z", "GetGetRsv1Handler:IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        bool Rsv2
        {
            [Register("getRsv2", "()Z", "GetGetRsv2Handler:IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker, SyveRa.InternalCommon")]
            get;
        }
        bool Rsv3
        {
            [Register("getRsv3", "()Z", "GetGetRsv3Handler:IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("install", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/websocket/WebSocketExtension;", "GetInstall_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Websocket.IWebSocketExtensionFactoryInvoker, SyveRa.InternalCommon")]
        global::Java.Lang.Object Install(IFunction1 config);
    }
}
