using System;
using Android.Runtime;
using IO.Ktor.Client.Plugins;
using IO.Ktor.Util;
using IO.Ktor.Util.Reflect;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Client
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.IHttpClientEngineContainerInvoker"/> to expose the methods <see cref="IO.Ktor.Client.IHttpClientEngineContainer.Factory"/>
    /// </summary>
    [Register("io/ktor/client/HttpClientEngineContainer", "", "IO.Ktor.Client.IHttpClientEngineContainerInvoker")]
    public partial interface IHttpClientEngineContainer : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineFactory"/>
        /// </summary>
        Engine.IHttpClientEngineFactory Factory { [Register("getFactory", "()Lio/ktor/client/engine/HttpClientEngineFactory;", "GetGetFactoryHandler:IO.Ktor.Client.IHttpClientEngineContainerInvoker, SyveRa.InternalCommon")] get; }
    }
}
namespace IO.Ktor.Client.Engine
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Engine.IHttpClientEngine.Config"/> <see cref="IO.Ktor.Client.Engine.IHttpClientEngine.Dispatcher"/> <see cref="IO.Ktor.Client.Engine.IHttpClientEngine.SupportedCapabilities"/> <see cref="IO.Ktor.Client.Engine.IHttpClientEngine.Execute(Request.HttpRequestData, Kotlin.Coroutines.IContinuation)"/> <see cref="IO.Ktor.Client.Engine.IHttpClientEngine.Install(HttpClient)"/>
    /// Client engine that is responsible for executing network requests,
    /// using an associated configuration and providing required capabilities.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/engine/HttpClientEngine", "", "IO.Ktor.Client.Engine.IHttpClientEngineInvoker")]
    public partial interface IHttpClientEngine : global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Xamarin.KotlinX.Coroutines.ICoroutineScope
    {

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker.Config"/>
        /// </summary>
        global::IO.Ktor.Client.Engine.HttpClientEngineConfig Config { [global::Android.Runtime.Register("getConfig", "()Lio/ktor/client/engine/HttpClientEngineConfig;", "GetGetConfigHandler:IO.Ktor.Client.Engine.IHttpClientEngineInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker.Dispatcher"/>
        /// </summary>
        global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher Dispatcher { [global::Android.Runtime.Register("getDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "GetGetDispatcherHandler:IO.Ktor.Client.Engine.IHttpClientEngineInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker.SupportedCapabilities"/>
        /// </summary>
        global::System.Collections.Generic.ICollection<IHttpClientEngineCapability> SupportedCapabilities { [global::Android.Runtime.Register("getSupportedCapabilities", "()Ljava/util/Set;", "GetGetSupportedCapabilitiesHandler:IO.Ktor.Client.Engine.IHttpClientEngineInvoker, SyveRa.InternalCommon")] get; }
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker.Execute(Request.HttpRequestData, Kotlin.Coroutines.IContinuation)"/>
        /// </summary>
        [global::Android.Runtime.Register("execute", "(Lio/ktor/client/request/HttpRequestData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetExecute_Lio_ktor_client_request_HttpRequestData_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Client.Engine.IHttpClientEngineInvoker, SyveRa.InternalCommon")]

        global::Java.Lang.Object Execute(global::IO.Ktor.Client.Request.HttpRequestData data, global::Kotlin.Coroutines.IContinuation continuation);

        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineInvoker.Install(HttpClient)"/>
        /// </summary>
        [global::Android.Runtime.Register("install", "(Lio/ktor/client/HttpClient;)V", "GetInstall_Lio_ktor_client_HttpClient_Handler:IO.Ktor.Client.Engine.IHttpClientEngineInvoker, SyveRa.InternalCommon")]

        void Install(global::IO.Ktor.Client.HttpClient client);

    }

    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="IO.Ktor.Client.Engine.IHttpClientEngineFactoryInvoker"/> to expose the methods <see cref="IO.Ktor.Client.Engine.IHttpClientEngineFactory.Create(IFunction1)"/>
    /// Common interface for all client engine factories.
    /// Used to create [HttpClientEngine] instance from a [HttpClientEngineConfig] configuration instance.
    /// </summary>
    [global::Android.Runtime.Register("io/ktor/client/engine/HttpClientEngineFactory", "", "IO.Ktor.Client.Engine.IHttpClientEngineFactoryInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T extends io.ktor.client.engine.HttpClientEngineConfig" })]
    public partial interface IHttpClientEngineFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="IO.Ktor.Client.Engine.IHttpClientEngineFactoryInvoker.Create(IFunction1)"/>
        /// </summary>
        [global::Android.Runtime.Register("create", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/engine/HttpClientEngine;", "GetCreate_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Client.Engine.IHttpClientEngineFactoryInvoker, SyveRa.InternalCommon")]

        global::IO.Ktor.Client.Engine.IHttpClientEngine Create(global::Kotlin.Jvm.Functions.IFunction1 block);

    }
}
