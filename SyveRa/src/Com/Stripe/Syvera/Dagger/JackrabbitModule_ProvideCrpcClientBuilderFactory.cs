/*
 * Wraps a Java factory that assembles a CrpcClient.Builder from five dependencies: an
 * OkHttpClient, a Dns, a request context provider, an interceptor and a log writer. On the
 * instance path, the factory is built from five providers through the constructor or the static
 * Create, and Get asks the Java object for a builder. The static ProvideCrpcClientBuilder instead
 * takes the five resolved objects and returns the builder directly. Every call marshals its
 * arguments into a five-slot JNI array in the order the Java signature lists them, invokes through
 * _members, and wraps the returned reference.
 */
using System;
using Android.Runtime;
using Com.Stripe.Jvmcore.Crpcclient;
using Java.Lang;
using Java.Interop;
using Okhttp3;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw means that Java class
	/// must already exist, since no wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/JackrabbitModule_ProvideCrpcClientBuilderFactory", DoNotGenerateAcw=true)]
	public sealed class JackrabbitModule_ProvideCrpcClientBuilderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime to wrap an existing Java instance, for example the one Create
		/// returns; transfer decides whether this peer owns the reference.
		/// </summary>
		internal JackrabbitModule_ProvideCrpcClientBuilderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each non-null provider must be a Java-backed object, because the cast to
		/// Java.Lang.Object throws InvalidCastException for an interface implementation that does
		/// not derive from it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe JackrabbitModule_ProvideCrpcClientBuilderFactory (global::JavaX.Inject.IProvider httpClientProvider, global::JavaX.Inject.IProvider internetReaderDnsProvider, global::JavaX.Inject.IProvider crpcRequestContextProvider, global::JavaX.Inject.IProvider tracingInterceptorProvider, global::JavaX.Inject.IProvider logWriterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is already attached to this peer,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java receives these five slots by position. Every slot has the Provider type, so
				// swapping two indices, such as DNS into the HTTP client slot, would not be caught
				// by the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null provider is passed as a Java null instead of failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((httpClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((internetReaderDnsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internetReaderDnsProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((crpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcRequestContextProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((tracingInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracingInterceptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// StartCreateInstance yields the new Java reference, and SetHandle binds it to
				// this peer before FinishCreateInstance receives this. Reordering these three
				// calls would hand FinishCreateInstance an unbound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Each of the five wrappers is kept reachable until the JNI call has finished with
				// its raw handle, even if the call throws.
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (internetReaderDnsProvider);
				global::System.GC.KeepAlive (crpcRequestContextProvider);
				global::System.GC.KeepAlive (tracingInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideCrpcClientBuilderFactory;", "")]
		public static unsafe Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideCrpcClientBuilderFactory Create (global::JavaX.Inject.IProvider httpClientProvider, global::JavaX.Inject.IProvider internetReaderDnsProvider, global::JavaX.Inject.IProvider crpcRequestContextProvider, global::JavaX.Inject.IProvider tracingInterceptorProvider, global::JavaX.Inject.IProvider logWriterProvider)
		{
			// Marshals the arguments the same way as the constructor, but the Java class's static
			// create builds the instance, and the result is wrapped as this type.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((httpClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClientProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((internetReaderDnsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internetReaderDnsProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((crpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcRequestContextProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((tracingInterceptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracingInterceptorProvider).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// The key is the method name, a dot and its full JNI descriptor, and it must match
				// the Java declaration character for character or lookup fails when called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/JackrabbitModule_ProvideCrpcClientBuilderFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.JackrabbitModule_ProvideCrpcClientBuilderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (httpClientProvider);
				global::System.GC.KeepAlive (internetReaderDnsProvider);
				global::System.GC.KeepAlive (crpcRequestContextProvider);
				global::System.GC.KeepAlive (tracingInterceptorProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;";
			try {
				// Virtual call with no arguments on the Java object. The builder comes back typed
				// as Java.Lang.Object, so callers convert it themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the constructor, these slots have five different Java types: OkHttpClient, Dns,
		/// CrpcRequestContextProvider, Interceptor and LogWriter, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("provideCrpcClientBuilder", "(Lokhttp3/OkHttpClient;Lokhttp3/Dns;Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;Lokhttp3/Interceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder ProvideCrpcClientBuilder (global::Okhttp3.OkHttpClient httpClient, global::Okhttp3.IDns internetReaderDns, global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider crpcRequestContextProvider, global::Okhttp3.IInterceptor tracingInterceptor, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The same pattern applies to each slot: a null becomes a Java null, and any other
				// value must derive from Java.Lang.Object or the cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((httpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((internetReaderDns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internetReaderDns).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((crpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcRequestContextProvider).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((tracingInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracingInterceptor).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Calls the Java static method directly, bypassing any factory instance, so no
				// provider is consulted.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCrpcClientBuilder.(Lokhttp3/OkHttpClient;Lokhttp3/Dns;Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;Lokhttp3/Interceptor;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all five arguments alive across the JNI call.
				global::System.GC.KeepAlive (httpClient);
				global::System.GC.KeepAlive (internetReaderDns);
				global::System.GC.KeepAlive (crpcRequestContextProvider);
				global::System.GC.KeepAlive (tracingInterceptor);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		/// <summary>
		/// Lookup table shared by every member of this class; the class name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/JackrabbitModule_ProvideCrpcClientBuilderFactory", typeof (JackrabbitModule_ProvideCrpcClientBuilderFactory));
	}
}
