/*
 * Exposes to .NET a Java Dagger factory that turns an environment provider into a
 * RestClient.BaseUrlProvider. Every member uses the same JNI path: a shared JniPeerMembers
 * resolves the Java class and caches method lookups, arguments become raw handles, and returned
 * references are wrapped as managed peers. A factory comes from the constructor or from Create
 * with one javax.inject provider, and Get then returns the base-URL provider.
 * ProvideFilesServiceUrlProvider skips the factory and takes an IEnvironmentProvider directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Jvmcore.Environment;
using Com.Stripe.Jvmcore.Restclient;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using Java.Lang;
using JavaX.Inject;

namespace Com.Stripe.Syvera.Dagger {
    [global::Android.Runtime.Register ("com/stripe/syvera/dagger/FilesModule_ProvideFilesServiceUrlProviderFactory", DoNotGenerateAcw=true)]
    public sealed class FilesModule_ProvideFilesServiceUrlProviderFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
        /// <summary>
        /// The class name must match the Java class exactly, because every lookup in this class
        /// goes through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/FilesModule_ProvideFilesServiceUrlProviderFactory", typeof (FilesModule_ProvideFilesServiceUrlProviderFactory));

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
        /// Wraps an existing Java instance, such as the result of Create. The transfer value
        /// decides who owns the reference.
        /// </summary>
        internal FilesModule_ProvideFilesServiceUrlProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        [global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
        public unsafe FilesModule_ProvideFilesServiceUrlProviderFactory (global::JavaX.Inject.IProvider? environmentProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check only returns early when this peer is already bound to a Java object, which
			// prevents a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a null Java reference. A provider whose implementation
				// does not derive from Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (environmentProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// SetHandle must run between the start and finish calls so that this owns the new
				// reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper alive until Java has finished reading its raw
				// handle.
				global::System.GC.KeepAlive (environmentProvider);
			}
		}

        /// <summary>
        /// Calls the static Java create method, then wraps the factory it returns. A null result
        /// gives null.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/FilesModule_ProvideFilesServiceUrlProviderFactory;", "")]
        public static unsafe global::Com.Stripe.Syvera.Dagger.FilesModule_ProvideFilesServiceUrlProviderFactory? Create (global::JavaX.Inject.IProvider? environmentProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/FilesModule_ProvideFilesServiceUrlProviderFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (environmentProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.FilesModule_ProvideFilesServiceUrlProviderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (environmentProvider);
			}
		}

        /// <summary>
        /// The Java get() returns a BaseUrlProvider, but the result is typed here as
        /// Java.Lang.Object. Callers must cast it to IBaseUrlProvider, for example with JavaCast,
        /// before using it.
        /// </summary>
        [global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", "")]
        public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Needs no factory instance. It passes the environment provider straight to the static
        /// Java method.
        /// </summary>
        [global::Android.Runtime.Register ("provideFilesServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;", "")]
        public static unsafe global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider? ProvideFilesServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider? environmentProvider)
		{
			const string __id = "provideFilesServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/restclient/RestClient$BaseUrlProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (environmentProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IBaseUrlProvider and takes over the local
				// reference. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (environmentProvider);
			}
		}
		/// <summary>
		/// The same class handle as ThresholdClass. It is owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
