/*
 * Exposes a Java Dagger factory class to .NET through JNI; the factory produces a RestClient. One
 * shared JniPeerMembers object resolves the Java class by name and caches constructor and method
 * lookups. Every member follows the same path: it turns managed arguments into raw JNI handles,
 * calls the matching Java constructor or method, and wraps any returned reference as a managed
 * peer. A factory instance comes from the public constructor or from Create, both taking seven
 * javax.inject providers, and Get then asks that Java object for the client.
 * ProvideFilesRestClient instead takes the seven dependencies themselves and needs no factory
 * instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Jvmcore.Logginginterceptors;
using Com.Stripe.Jvmcore.Logwriter;
using Com.Stripe.Jvmcore.Restclient;
using Com.Stripe.Syvera.Internal.Common.Terminalsession;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using Java.Lang;
using Okhttp3;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
    /// <summary>
    /// Register binds this managed type to the named Java class. DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced, so the Java class itself must be present in the app's
    /// Java code.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/syvera/dagger/FilesModule_ProvideFilesRestClientFactory", DoNotGenerateAcw=true)]
    public sealed class FilesModule_ProvideFilesRestClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
        /// <summary>
        /// The class name string must match the Java class exactly, because every constructor and
        /// method lookup below is resolved and cached through this single static object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/FilesModule_ProvideFilesRestClientFactory", typeof (FilesModule_ProvideFilesRestClientFactory));

        /// <summary>
        /// The binding runtime reads this property and the two Threshold properties below to find
        /// the Java class and managed type behind this peer. All three are derived from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists, such as
        /// the one GetObject receives from Create. The transfer value decides whether this peer
        /// takes over the given reference or makes its own.
        /// </summary>
        internal FilesModule_ProvideFilesRestClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// Creates a new Java factory from seven providers. A null provider is passed to Java as a
        /// null reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
        public unsafe FilesModule_ProvideFilesRestClientFactory (global::JavaX.Inject.IProvider? httpClientProvider, global::JavaX.Inject.IProvider? serviceUrlProvider, global::JavaX.Inject.IProvider? idempotencyRetryInterceptorProvider, global::JavaX.Inject.IProvider? sessionTokenInterceptorProvider, global::JavaX.Inject.IProvider? customRestInterceptorProvider, global::JavaX.Inject.IProvider? traceLoggingRestClientInterceptorProvider, global::JavaX.Inject.IProvider? logWriterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a normal call goes past this check. A nonzero
			// handle means this peer is already bound to a Java object, and no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven slots must follow the parameter order of the JNI descriptor. All seven
				// parameters share the Provider type, so swapping two lines compiles but hands
				// Java the wrong provider. The stackalloc memory lives only until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// The interface is cast to Java.Lang.Object to reach its JNI handle. An
				// implementation that does not derive from Java.Lang.Object would throw
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (httpClientProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new JniArgumentValue (serviceUrlProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue (idempotencyRetryInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptorProvider).Handle);
				__args [3] = new JniArgumentValue (sessionTokenInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptorProvider).Handle);
				__args [4] = new JniArgumentValue (customRestInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptorProvider).Handle);
				__args [5] = new JniArgumentValue (traceLoggingRestClientInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptorProvider).Handle);
				__args [6] = new JniArgumentValue (logWriterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// StartCreateInstance obtains the Java object for this descriptor, and
				// FinishCreateInstance completes its construction. SetHandle must run between the
				// two, taking over the local reference, so that this already owns the handle when
				// FinishCreateInstance receives it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The handles in __args are raw pointers. Keeping each wrapper reachable until the
				// Java call returns prevents a finalizer from releasing a reference that Java is
				// still reading.
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptorProvider);
				global::System.GC.KeepAlive (sessionTokenInterceptorProvider);
				global::System.GC.KeepAlive (customRestInterceptorProvider);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

        /// <summary>
        /// Calls the static Java create method with the same seven providers, in the same order as
        /// the constructor, and wraps the factory that Java returns.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/FilesModule_ProvideFilesRestClientFactory;", "")]
        public static unsafe global::Com.Stripe.Syvera.Dagger.FilesModule_ProvideFilesRestClientFactory? Create (global::JavaX.Inject.IProvider? httpClientProvider, global::JavaX.Inject.IProvider? serviceUrlProvider, global::JavaX.Inject.IProvider? idempotencyRetryInterceptorProvider, global::JavaX.Inject.IProvider? sessionTokenInterceptorProvider, global::JavaX.Inject.IProvider? customRestInterceptorProvider, global::JavaX.Inject.IProvider? traceLoggingRestClientInterceptorProvider, global::JavaX.Inject.IProvider? logWriterProvider)
		{
			// The identifier is the Java method name joined to its JNI descriptor. It must match
			// the Java class exactly, or the lookup fails when the method is called.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/FilesModule_ProvideFilesRestClientFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (httpClientProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new JniArgumentValue (serviceUrlProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue (idempotencyRetryInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptorProvider).Handle);
				__args [3] = new JniArgumentValue (sessionTokenInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptorProvider).Handle);
				__args [4] = new JniArgumentValue (customRestInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptorProvider).Handle);
				__args [5] = new JniArgumentValue (traceLoggingRestClientInterceptorProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptorProvider).Handle);
				__args [6] = new JniArgumentValue (logWriterProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and returns a managed peer for
				// it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.FilesModule_ProvideFilesRestClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptorProvider);
				global::System.GC.KeepAlive (sessionTokenInterceptorProvider);
				global::System.GC.KeepAlive (customRestInterceptorProvider);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

        /// <summary>
        /// Calls the Java get() through an abstract-method lookup, so the Java object's own
        /// implementation runs. Java declares the result as RestClient, but it is typed here as
        /// Java.Lang.Object, so callers must convert it, for example with JavaCast, before using it
        /// as a RestClient.
        /// </summary>
        [global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/restclient/RestClient;", "")]
        public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/restclient/RestClient;";
			// get() takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// A static call that builds the client from concrete dependencies rather than from
        /// providers. Arguments go in descriptor order, from the OkHttpClient first to the
        /// LogWriter last.
        /// </summary>
        [global::Android.Runtime.Register ("provideFilesRestClient", "(Lokhttp3/OkHttpClient;Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;Lcom/stripe/jvmcore/restclient/IdempotencyRetryInterceptor;Lcom/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor;Lcom/stripe/jvmcore/restclient/RestInterceptor;Lcom/stripe/jvmcore/logginginterceptors/TraceLoggingRestClientInterceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/restclient/RestClient;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient? ProvideFilesRestClient (global::Okhttp3.OkHttpClient? httpClient, global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider? serviceUrlProvider, global::Com.Stripe.Jvmcore.Restclient.IdempotencyRetryInterceptor? idempotencyRetryInterceptor, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.SessionTokenInterceptor? sessionTokenInterceptor, global::Com.Stripe.Jvmcore.Restclient.RestInterceptor? customRestInterceptor, global::Com.Stripe.Jvmcore.Logginginterceptors.TraceLoggingRestClientInterceptor? traceLoggingRestClientInterceptor, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter)
		{
			const string __id = "provideFilesRestClient.(Lokhttp3/OkHttpClient;Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;Lcom/stripe/jvmcore/restclient/IdempotencyRetryInterceptor;Lcom/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor;Lcom/stripe/jvmcore/restclient/RestInterceptor;Lcom/stripe/jvmcore/logginginterceptors/TraceLoggingRestClientInterceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/restclient/RestClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// httpClient is already a Java.Lang.Object, so its handle is read without a cast.
				__args [0] = new JniArgumentValue (httpClient is null ? IntPtr.Zero : httpClient.Handle);
				__args [1] = new JniArgumentValue (serviceUrlProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue (idempotencyRetryInterceptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptor).Handle);
				__args [3] = new JniArgumentValue (sessionTokenInterceptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptor).Handle);
				__args [4] = new JniArgumentValue (customRestInterceptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptor).Handle);
				__args [5] = new JniArgumentValue (traceLoggingRestClientInterceptor is null ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptor).Handle);
				__args [6] = new JniArgumentValue (logWriter is null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as RestClient, and a null reference from Java comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptor);
				global::System.GC.KeepAlive (sessionTokenInterceptor);
				global::System.GC.KeepAlive (customRestInterceptor);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptor);
				global::System.GC.KeepAlive (logWriter);
			}
		}
		/// <summary>
		/// The raw JNI class reference, the same value ThresholdClass returns. It belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
