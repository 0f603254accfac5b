/*
 * Lets .NET code create and call a Java Dagger factory whose get() returns a RestClient, with
 * every call going through JNI. An instance comes either from the public constructor or from the
 * static Create method, and both take seven javax.inject providers in the same fixed order. Get
 * then asks the Java factory for its object. ProvideRestClient is static and skips the providers,
 * taking the seven already-resolved dependencies directly. All members share the static _members
 * binding to the Java class, and each call follows the same steps: raw handles go into a stack
 * array, null becomes Java null, and the managed arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideRestClientFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/MainlandModule_Companion_ProvideRestClientFactory", DoNotGenerateAcw=true)]
	public sealed class MainlandModule_Companion_ProvideRestClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// The single binding between this managed type and its Java class, shared by all
		/// instances. Every constructor, static and instance call below resolves its Java method
		/// through it, so the class name string must match the Java class exactly or all calls fail
		/// at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/MainlandModule_Companion_ProvideRestClientFactory", typeof (MainlandModule_Companion_ProvideRestClientFactory));

		/// <summary>
		/// Handle of the Java class object, read from the shared binding rather than from any
		/// instance, so it is valid before any factory exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the class-specific binding so that inherited JNI
		/// plumbing looks up members on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type uses to decide which Java class a virtual call is bound
		/// against; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the binding, paired with ThresholdClass so the runtime can tell
		/// this exact type from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		internal MainlandModule_Companion_ProvideRestClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideRestClientFactory']/constructor[@name='MainlandModule_Companion_ProvideRestClientFactory' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider<okhttp3.OkHttpClient>'] and parameter[2][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.RestClient.BaseUrlProvider>'] and parameter[3][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.IdempotencyRetryInterceptor>'] and parameter[4][@type='javax.inject.Provider<com.stripe.syvera.internal.common.terminalsession.SessionTokenInterceptor>'] and parameter[5][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.RestInterceptor>'] and parameter[6][@type='javax.inject.Provider<com.stripe.jvmcore.logginginterceptors.TraceLoggingRestClientInterceptor>'] and parameter[7][@type='javax.inject.Provider<com.stripe.jvmcore.logwriter.LogWriter>']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe MainlandModule_Companion_ProvideRestClientFactory (global::JavaX.Inject.IProvider httpClientProvider, global::JavaX.Inject.IProvider serviceUrlProvider, global::JavaX.Inject.IProvider idempotencyRetryInterceptorProvider, global::JavaX.Inject.IProvider sessionTokenInterceptorProvider, global::JavaX.Inject.IProvider customRestInterceptorProvider, global::JavaX.Inject.IProvider traceLoggingRestClientInterceptorProvider, global::JavaX.Inject.IProvider logWriterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// peer was already attached while the object was being built; returning early avoids
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive calls run even when creating the Java object
			// throws.
			try {
				// Seven slots, one per Java constructor parameter, on the stack so nothing needs
				// freeing; slot i must match parameter i of the descriptor string, so reordering
				// either one silently swaps providers on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null provider is passed as a zero handle, which Java sees as null. A non-null
				// provider is cast to Java.Lang.Object to read its handle, and that cast throws
				// InvalidCastException if the IProvider implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((httpClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new JniArgumentValue ((serviceUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue ((idempotencyRetryInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptorProvider).Handle);
				__args [3] = new JniArgumentValue ((sessionTokenInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptorProvider).Handle);
				__args [4] = new JniArgumentValue ((customRestInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptorProvider).Handle);
				__args [5] = new JniArgumentValue ((traceLoggingRestClientInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptorProvider).Handle);
				__args [6] = new JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// Step one of two: allocates the Java object for the runtime type from GetType(),
				// so a managed subclass gets its own Java class; the Java constructor has not run
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Takes ownership of the local reference returned above, making Handle non-zero
				// before the Java constructor runs, so any callback into this object during
				// construction finds its wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Step two: runs the Java constructor with the seven arguments on the object
				// already allocated; it must come after SetHandle, or the handle would still be
				// zero.
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, which do not keep the managed
				// wrappers reachable; without KeepAlive the GC could collect a wrapper, and
				// release its Java reference, while the JNI call is still using it.
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptorProvider);
				global::System.GC.KeepAlive (sessionTokenInterceptorProvider);
				global::System.GC.KeepAlive (customRestInterceptorProvider);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideRestClientFactory']/method[@name='create' and count(parameter)=7 and parameter[1][@type='javax.inject.Provider<okhttp3.OkHttpClient>'] and parameter[2][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.RestClient.BaseUrlProvider>'] and parameter[3][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.IdempotencyRetryInterceptor>'] and parameter[4][@type='javax.inject.Provider<com.stripe.syvera.internal.common.terminalsession.SessionTokenInterceptor>'] and parameter[5][@type='javax.inject.Provider<com.stripe.jvmcore.restclient.RestInterceptor>'] and parameter[6][@type='javax.inject.Provider<com.stripe.jvmcore.logginginterceptors.TraceLoggingRestClientInterceptor>'] and parameter[7][@type='javax.inject.Provider<com.stripe.jvmcore.logwriter.LogWriter>']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/MainlandModule_Companion_ProvideRestClientFactory;", "")]
		public static unsafe MainlandModule_Companion_ProvideRestClientFactory Create (global::JavaX.Inject.IProvider httpClientProvider, global::JavaX.Inject.IProvider serviceUrlProvider, global::JavaX.Inject.IProvider idempotencyRetryInterceptorProvider, global::JavaX.Inject.IProvider sessionTokenInterceptorProvider, global::JavaX.Inject.IProvider customRestInterceptorProvider, global::JavaX.Inject.IProvider traceLoggingRestClientInterceptorProvider, global::JavaX.Inject.IProvider logWriterProvider)
		{
			// Same marshalling as the constructor, but the Java static create method builds the
			// factory, so no managed instance exists until the result is wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((httpClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new JniArgumentValue ((serviceUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue ((idempotencyRetryInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptorProvider).Handle);
				__args [3] = new JniArgumentValue ((sessionTokenInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptorProvider).Handle);
				__args [4] = new JniArgumentValue ((customRestInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptorProvider).Handle);
				__args [5] = new JniArgumentValue ((traceLoggingRestClientInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptorProvider).Handle);
				__args [6] = new JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// The lookup key joins the Java method name and its JNI descriptor with a dot; the
				// descriptor's return type names this factory class, so a change on the Java side
				// must be made here too.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/MainlandModule_Companion_ProvideRestClientFactory;", __args);
				// Wraps the returned local reference in a managed factory and takes ownership of
				// it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Dagger.MainlandModule_Companion_ProvideRestClientFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed provider reachable until the static call has finished reading
				// its handle.
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptorProvider);
				global::System.GC.KeepAlive (sessionTokenInterceptorProvider);
				global::System.GC.KeepAlive (customRestInterceptorProvider);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideRestClientFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/jvmcore/restclient/RestClient;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Calls Java get() through the object's virtual dispatch with no arguments, hence null
			// for the argument array. The Java side returns a RestClient, but the result is typed
			// only as Java.Lang.Object, so callers must convert it to the RestClient binding
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/jvmcore/restclient/RestClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='MainlandModule_Companion_ProvideRestClientFactory']/method[@name='provideRestClient' and count(parameter)=7 and parameter[1][@type='okhttp3.OkHttpClient'] and parameter[2][@type='com.stripe.jvmcore.restclient.RestClient.BaseUrlProvider'] and parameter[3][@type='com.stripe.jvmcore.restclient.IdempotencyRetryInterceptor'] and parameter[4][@type='com.stripe.syvera.internal.common.terminalsession.SessionTokenInterceptor'] and parameter[5][@type='com.stripe.jvmcore.restclient.RestInterceptor'] and parameter[6][@type='com.stripe.jvmcore.logginginterceptors.TraceLoggingRestClientInterceptor'] and parameter[7][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[Register ("provideRestClient", "(Lokhttp3/OkHttpClient;Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;Lcom/stripe/jvmcore/restclient/IdempotencyRetryInterceptor;Lcom/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor;Lcom/stripe/jvmcore/restclient/RestInterceptor;Lcom/stripe/jvmcore/logginginterceptors/TraceLoggingRestClientInterceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/restclient/RestClient;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient ProvideRestClient (global::Okhttp3.OkHttpClient httpClient, global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider serviceUrlProvider, global::Com.Stripe.Jvmcore.Restclient.IdempotencyRetryInterceptor idempotencyRetryInterceptor, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.SessionTokenInterceptor sessionTokenInterceptor, global::Com.Stripe.Jvmcore.Restclient.RestInterceptor customRestInterceptor, global::Com.Stripe.Jvmcore.Logginginterceptors.TraceLoggingRestClientInterceptor traceLoggingRestClientInterceptor, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			// Unlike the constructor and Create, this static call takes the dependency objects
			// themselves rather than providers, so nothing here is created lazily; parameter types
			// follow the Java method, with serviceUrlProvider and logWriter as interfaces.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Same null-to-zero-handle rule as the other calls: a null argument reaches Java
				// as null, and whether the Java method accepts that is decided there.
				__args [0] = new JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				__args [1] = new JniArgumentValue ((serviceUrlProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUrlProvider).Handle);
				__args [2] = new JniArgumentValue ((idempotencyRetryInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyRetryInterceptor).Handle);
				__args [3] = new JniArgumentValue ((sessionTokenInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTokenInterceptor).Handle);
				__args [4] = new JniArgumentValue ((customRestInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customRestInterceptor).Handle);
				__args [5] = new JniArgumentValue ((traceLoggingRestClientInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceLoggingRestClientInterceptor).Handle);
				__args [6] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// The descriptor spells the nested BaseUrlProvider type with a dollar sign, as JNI
				// requires, so this string must keep that form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideRestClient.(Lokhttp3/OkHttpClient;Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;Lcom/stripe/jvmcore/restclient/IdempotencyRetryInterceptor;Lcom/stripe/syvera/internal/common/terminalsession/SessionTokenInterceptor;Lcom/stripe/jvmcore/restclient/RestInterceptor;Lcom/stripe/jvmcore/logginginterceptors/TraceLoggingRestClientInterceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/restclient/RestClient;", __args);
				// The returned local reference is owned by the new RestClient wrapper; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the seven argument wrappers, and so their Java references, alive until the
				// Java method has returned.
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (serviceUrlProvider);
				global::System.GC.KeepAlive (idempotencyRetryInterceptor);
				global::System.GC.KeepAlive (sessionTokenInterceptor);
				global::System.GC.KeepAlive (customRestInterceptor);
				global::System.GC.KeepAlive (traceLoggingRestClientInterceptor);
				global::System.GC.KeepAlive (logWriter);
			}
		}
	}
}
