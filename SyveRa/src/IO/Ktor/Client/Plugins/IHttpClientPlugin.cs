using Android.Runtime;
using Java.Interop;
using IO.Ktor.Util;
using System;
using IO.Ktor.Utils.IO;
using IO.Ktor.Http;
using IO.Ktor.Util.Reflect;
using IO.Ktor.Client.Plugins;
using IO.Ktor.Client.Plugins.Api;
using IO.Ktor.Client.Call;
using Kotlin.Jvm.Functions;
using IO.Ktor.Client.Request;
using IO.Ktor.Client.Plugins.Cookies;
using IO.Ktor.Client.Engine;
using IO.Ktor.Client.Plugins.Json;

namespace IO.Ktor.Client.Plugins
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.IHttpClientPluginInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.IHttpClientPlugin.Key"/> <see cref="IO.Ktor.Client.Plugins.IHttpClientPlugin.Install(Java.Lang.Object, HttpClient)"/> <see cref="IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare(IFunction1)"/>
    /// Http client plugin type.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/HttpClientPlugin", "", "IO.Ktor.Client.Plugins.IHttpClientPluginInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "TConfig", "TPlugin" })]
    public partial interface IHttpClientPlugin : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Plugins.IHttpClientPluginInvoker.Key"/>
        /// </summary>
        global::IO.Ktor.Util.AttributeKey Key { [global::Android.Runtime.Register("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")] get; }
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.IHttpClientPluginInvoker.Install(Java.Lang.Object, HttpClient)"/>
        /// </summary>
        [global::Android.Runtime.Register("install", "(Ljava/lang/Object;Lio/ktor/client/HttpClient;)V", "GetInstall_Ljava_lang_Object_Lio_ktor_client_HttpClient_Handler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]

        void Install(global::Java.Lang.Object plugin, global::IO.Ktor.Client.HttpClient scope);


        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.IHttpClientPluginInvoker.Prepare(IFunction1)"/>
        /// </summary>
        [global::Android.Runtime.Register("prepare", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "GetPrepare_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Prepare(global::Kotlin.Jvm.Functions.IFunction1 block);
    }

    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.ISenderInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.ISender.Execute(Request.HttpRequestBuilder, Kotlin.Coroutines.IContinuation)"/>
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/Sender", "", "IO.Ktor.Client.Plugins.ISenderInvoker")]
    public partial interface ISender : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.ISenderInvoker.Execute(Request.HttpRequestBuilder, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("execute", "(Lio/ktor/client/request/HttpRequestBuilder;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lio_ktor_client_request_HttpRequestBuilder_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.ISenderInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Execute(global::IO.Ktor.Client.Request.HttpRequestBuilder requestBuilder, global::Kotlin.Coroutines.IContinuation continuation);

    }
}
namespace IO.Ktor.Client.Plugins.Api
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.Api.IClientHookInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.Api.IClientHook.Install(HttpClient, Java.Lang.Object)"/>
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/api/ClientHook", "", "IO.Ktor.Client.Plugins.Api.IClientHookInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "HookHandler" })]
    public partial interface IClientHook : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Api.IClientHookInvoker.Install(HttpClient, Java.Lang.Object)"/>
        /// </summary>
        [global::Android.Runtime.Register("install", "(Lio/ktor/client/HttpClient;Ljava/lang/Object;)V", "GetInstall_Lio_ktor_client_HttpClient_Ljava_lang_Object_Handler:IO.Ktor.Client.Plugins.Api.IClientHookInvoker, SyveRa.InternalCommon")]

        void Install(global::IO.Ktor.Client.HttpClient client, global::Java.Lang.Object handler);

    }
}
namespace IO.Ktor.Client.Plugins.Cache.Storage
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage.Find(IO.Ktor.Http.Url, System.Collections.Generic.IDictionary{string, string}, Kotlin.Coroutines.IContinuation)"/> <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage.FindAll(IO.Ktor.Http.Url, Kotlin.Coroutines.IContinuation)"/> <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage.Store(IO.Ktor.Http.Url, CachedResponseData, Kotlin.Coroutines.IContinuation)"/>
    /// CacheStorage is response storage.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/cache/storage/CacheStorage", "", "IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker")]
    public partial interface ICacheStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker.Find(IO.Ktor.Http.Url, System.Collections.Generic.IDictionary{string, string}, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("find", "(Lio/ktor/http/Url;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFind_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Find(global::IO.Ktor.Http.Url url, global::System.Collections.Generic.IDictionary<string, string> varyKeys, global::Kotlin.Coroutines.IContinuation continuation);

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker.FindAll(IO.Ktor.Http.Url, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("findAll", "(Lio/ktor/http/Url;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFindAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object FindAll(global::IO.Ktor.Http.Url url, global::Kotlin.Coroutines.IContinuation continuation);

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker.Store(IO.Ktor.Http.Url, CachedResponseData, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("store", "(Lio/ktor/http/Url;Lio/ktor/client/plugins/cache/storage/CachedResponseData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStore_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorageInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Store(global::IO.Ktor.Http.Url url, global::IO.Ktor.Client.Plugins.Cache.Storage.CachedResponseData data, global::Kotlin.Coroutines.IContinuation continuation);

    }
}
namespace IO.Ktor.Client.Plugins.Cookies
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.Cookies.ICookiesStorage.AddCookie(IO.Ktor.Http.Url, IO.Ktor.Http.Cookie, Kotlin.Coroutines.IContinuation)"/> <see cref="IO.Ktor.Client.Plugins.Cookies.ICookiesStorage.Get(IO.Ktor.Http.Url, Kotlin.Coroutines.IContinuation)"/>
    /// Storage that keeps HTTP cookies between requests.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/cookies/CookiesStorage", "", "IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker")]
    public partial interface ICookiesStorage : global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker.AddCookie(IO.Ktor.Http.Url, IO.Ktor.Http.Cookie, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("addCookie", "(Lio/ktor/http/Url;Lio/ktor/http/Cookie;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAddCookie_Lio_ktor_http_Url_Lio_ktor_http_Cookie_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object AddCookie(global::IO.Ktor.Http.Url requestUrl, global::IO.Ktor.Http.Cookie cookie, global::Kotlin.Coroutines.IContinuation continuation);

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker.Get(IO.Ktor.Http.Url, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("get", "(Lio/ktor/http/Url;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGet_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Plugins.Cookies.ICookiesStorageInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Get(global::IO.Ktor.Http.Url requestUrl, global::Kotlin.Coroutines.IContinuation continuation);

    }
}
namespace IO.Ktor.Client.Plugins.Json
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializer.Read(TypeInfo, IO.Ktor.Utils.IO.Core.Input)"/> <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializer.Write(Java.Lang.Object)"/> <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializer.Write(Java.Lang.Object, IO.Ktor.Http.ContentType)"/>
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/json/JsonSerializer", "", "IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker")]
    [Obsolete("This class is obsoleted in this android platform")]
    public partial interface IJsonSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker.Read(TypeInfo, IO.Ktor.Utils.IO.Core.Input)"/>
        /// </summary>
        [global::Android.Runtime.Register("read", "(Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/core/Input;)Ljava/lang/Object;", "GetRead_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_core_Input_Handler:IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Read(global::IO.Ktor.Util.Reflect.TypeInfo type, global::IO.Ktor.Utils.IO.Core.Input body);


        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker.Write(Java.Lang.Object)"/>
        /// </summary>
        [global::Android.Runtime.Register("write", "(Ljava/lang/Object;)Lio/ktor/http/content/OutgoingContent;", "GetWrite_Ljava_lang_Object_Handler:IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker, SyveRa.InternalCommon")]

        global::IO.Ktor.Http.Content.OutgoingContent Write(global::Java.Lang.Object data);


        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker.Write(Java.Lang.Object, IO.Ktor.Http.ContentType)"/>
        /// </summary>
        [global::Android.Runtime.Register("write", "(Ljava/lang/Object;Lio/ktor/http/ContentType;)Lio/ktor/http/content/OutgoingContent;", "GetWrite_Ljava_lang_Object_Lio_ktor_http_ContentType_Handler:IO.Ktor.Client.Plugins.Json.IJsonSerializerInvoker, SyveRa.InternalCommon")]

        global::IO.Ktor.Http.Content.OutgoingContent Write(global::Java.Lang.Object data, global::IO.Ktor.Http.ContentType contentType);

    }
}
namespace IO.Ktor.Client.Plugins.Websocket
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSessionInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSession.Call"/>
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/ClientWebSocketSession", "", "IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSessionInvoker")]
    public partial interface IClientWebSocketSession : global::IO.Ktor.Websocket.IWebSocketSession, global::Xamarin.KotlinX.Coroutines.ICoroutineScope, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSessionInvoker.Call"/>
        /// </summary>
        global::IO.Ktor.Client.Call.HttpClientCall Call { [global::Android.Runtime.Register("getCall", "()Lio/ktor/client/call/HttpClientCall;", "GetGetCallHandler:IO.Ktor.Client.Plugins.Websocket.IClientWebSocketSessionInvoker, SyveRa.InternalCommon")] get; }
    }
}
namespace IO.Ktor.Client.Request
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Request.IHttpRequest.Attributes"/> <see cref="IO.Ktor.Client.Request.IHttpRequest.Call"/> <see cref="IO.Ktor.Client.Request.IHttpRequest.Content"/> <see cref="IO.Ktor.Client.Request.IHttpRequest.CoroutineContext"/> <see cref="IO.Ktor.Client.Request.IHttpRequest.Method"/> <see cref="IO.Ktor.Client.Request.IHttpRequest.Url"/>
    /// Http request.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/request/HttpRequest", "", "IO.Ktor.Client.Request.IHttpRequestInvoker")]
    public partial interface IHttpRequest : global::IO.Ktor.Http.IHttpMessage, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Xamarin.KotlinX.Coroutines.ICoroutineScope
    {
        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.Attributes"/>
        /// </summary>
        global::IO.Ktor.Util.IAttributes Attributes { [global::Android.Runtime.Register("getAttributes", "()Lio/ktor/util/Attributes;", "GetGetAttributesHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.Call"/>
        /// </summary>
        global::IO.Ktor.Client.Call.HttpClientCall Call { [global::Android.Runtime.Register("getCall", "()Lio/ktor/client/call/HttpClientCall;", "GetGetCallHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.Content"/>
        /// </summary>
        global::IO.Ktor.Http.Content.OutgoingContent Content { [global::Android.Runtime.Register("getContent", "()Lio/ktor/http/content/OutgoingContent;", "GetGetContentHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.CoroutineContext"/>
        /// </summary>
        global::Kotlin.Coroutines.ICoroutineContext CoroutineContext { [global::Android.Runtime.Register("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.Method"/>
        /// </summary>
        global::IO.Ktor.Http.HttpMethod Method { [global::Android.Runtime.Register("getMethod", "()Lio/ktor/http/HttpMethod;", "GetGetMethodHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Request.IHttpRequestInvoker.Url"/>
        /// </summary>
        global::IO.Ktor.Http.Url Url { [global::Android.Runtime.Register("getUrl", "()Lio/ktor/http/Url;", "GetGetUrlHandler:IO.Ktor.Client.Request.IHttpRequestInvoker, SyveRa.InternalCommon")] get; }
    }
}
namespace IO.Ktor.Http
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Http.IContentTypeMatcherInvoker"/> to expose the methods <see cref="IO.Ktor.Http.IContentTypeMatcher.Contains(ContentType)"/>
    /// Matches a [ContentType].
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/http/ContentTypeMatcher", "", "IO.Ktor.Http.IContentTypeMatcherInvoker")]
    public partial interface IContentTypeMatcher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Http.IContentTypeMatcherInvoker.Contains(ContentType)"/>
        /// </summary>
        [global::Android.Runtime.Register("contains", "(Lio/ktor/http/ContentType;)Z", "GetContains_Lio_ktor_http_ContentType_Handler:IO.Ktor.Http.IContentTypeMatcherInvoker, SyveRa.InternalCommon")]

        bool Contains(global::IO.Ktor.Http.ContentType contentType);

    }

    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Http.IHttpMessageInvoker"/> to expose the methods <see cref="IO.Ktor.Http.IHttpMessage.Headers"/>
    /// Represents Http message element.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/http/HttpMessage", "", "IO.Ktor.Http.IHttpMessageInvoker")]
    public partial interface IHttpMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Http.IHttpMessageInvoker.Headers"/>
        /// </summary>
        global::IO.Ktor.Http.IHeaders Headers { [global::Android.Runtime.Register("getHeaders", "()Lio/ktor/http/Headers;", "GetGetHeadersHandler:IO.Ktor.Http.IHttpMessageInvoker, SyveRa.InternalCommon")] get; }

    }

    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Http.IHttpMessageBuilderInvoker"/> to expose the methods <see cref="IO.Ktor.Http.IHttpMessageBuilder.Headers"/>
    /// Builder for [HttpMessage].
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/http/HttpMessageBuilder", "", "IO.Ktor.Http.IHttpMessageBuilderInvoker")]
    public partial interface IHttpMessageBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Http.IHttpMessageBuilderInvoker.Headers"/>
        /// </summary>
        global::IO.Ktor.Http.HeadersBuilder Headers { [global::Android.Runtime.Register("getHeaders", "()Lio/ktor/http/HeadersBuilder;", "GetGetHeadersHandler:IO.Ktor.Http.IHttpMessageBuilderInvoker, SyveRa.InternalCommon")] get; }

    }

    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Http.IParametersBuilderInvoker"/> to expose the methods <see cref="IO.Ktor.Http.IParametersBuilder.Build()"/>
    /// Builder for [Parameters].
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/http/ParametersBuilder", "", "IO.Ktor.Http.IParametersBuilderInvoker")]
    public partial interface IParametersBuilder : global::IO.Ktor.Util.IStringValuesBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Http.IParametersBuilderInvoker.Build()"/>
        /// </summary>
        [global::Android.Runtime.Register("build", "()Lio/ktor/http/Parameters;", "GetBuildHandler:IO.Ktor.Http.IParametersBuilderInvoker, SyveRa.InternalCommon")]
        global::IO.Ktor.Http.IParameters Build();


    }
}
