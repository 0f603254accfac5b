/*
 * Gives managed code a JNI wrapper around a Java dependency-injection factory whose product is a
 * CotsAdapter. A factory object comes from the constructor or the static Create, each taking a
 * module object plus four providers. Get asks that Java object for the adapter.
 * ProvideCotsProxyAdapter calls the Java static method directly with resolved values, one of which
 * is the CotsClient produced by CotsModule_ProvideCotsClientFactory. Every method fills a stack
 * array of JNI arguments, invokes through the shared _members cache with a name-plus-signature
 * key, wraps the returned local reference, and holds the managed arguments alive until the native
 * call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	/// <summary>
	/// <para>This class provides an Factory for <c>com.stripe.syvera.internal.common.adapter.CotsAdapter</c> .</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/syvera/dagger/CotsModule_ProvideCotsProxyAdapterFactory
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/syvera/dagger/CotsModule_ProvideCotsProxyAdapterFactory", DoNotGenerateAcw = true)]
	public sealed partial class CotsModule_ProvideCotsProxyAdapterFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// JNI class handle for the Java class, resolved through _members. It hides the inherited
		/// member of the same name, so code in this type sees its own Java class.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor. transfer decides
		/// whether this wrapper owns the reference afterwards.
		/// </summary>
		internal CotsModule_ProvideCotsProxyAdapterFactory(global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsProxyAdapterFactory']"
		[Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CotsModule_ProvideCotsProxyAdapterFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationInformationProvider, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? cotsClientProvider, global::JavaX.Inject.IProvider? terminalStatusManagerProvider)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is bound to a Java object, so the method
			// returns without creating another.
			if (this.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				// There are five slots, matching the five parameters in the constructor signature
				// string. The stack pointer has no bounds check, so the count, the assignments and
				// both signature strings must change together.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				// A null managed argument becomes a zero handle, which Java reads as null. The
				// module parameter is checked the same way, though it is not declared nullable.
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationInformationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationInformationProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((apiClientProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)apiClientProvider).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((cotsClientProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cotsClientProvider).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManagerProvider).Handle);
				// Creates the Java object for this constructor signature and the runtime type, and
				// returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType(), __args);
				// Binding the handle between the start and finish calls ties this managed peer to
				// the new Java object before construction completes. The wrapper takes ownership
				// of the local reference.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			}
			finally
			{
				// Only raw handles went into the argument array. These calls stop the managed
				// wrappers from being collected, and their handles released, before the JNI call
				// is done.
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationInformationProvider);
				global::System.GC.KeepAlive(apiClientProvider);
				global::System.GC.KeepAlive(cotsClientProvider);
				global::System.GC.KeepAlive(terminalStatusManagerProvider);
			}
		}

		/// <summary>
		/// A single static cache is used for every call on this class, keyed by its JNI class name.
		/// Method lookups use strings of the form name, dot, signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/CotsModule_ProvideCotsProxyAdapterFactory", typeof(CotsModule_ProvideCotsProxyAdapterFactory));
		/// <summary>
		/// Returns the shared cache so the base class resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Holds the same handle as class_ref, and marks this Java class as the one the managed
		/// type binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members. Because the class is sealed, every instance has
		/// exactly this runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsProxyAdapterFactory']/method[@name='create' and count(parameter)=5]"
		[Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideCotsProxyAdapterFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideCotsProxyAdapterFactory? Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationInformationProvider, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? cotsClientProvider, global::JavaX.Inject.IProvider? terminalStatusManagerProvider)
		{
			// Calls the Java static create method with the module and four providers instead of a
			// Java constructor. The result may be null.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationInformationProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationInformationProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((apiClientProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)apiClientProvider).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((cotsClientProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cotsClientProvider).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManagerProvider).Handle);
				// Key format: "create", a dot, then the JNI signature. The return descriptor after
				// the closing parenthesis is this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideCotsProxyAdapterFactory;", __args);
				// Takes over the returned local reference and wraps it as this factory type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideCotsProxyAdapterFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationInformationProvider);
				global::System.GC.KeepAlive(apiClientProvider);
				global::System.GC.KeepAlive(cotsClientProvider);
				global::System.GC.KeepAlive(terminalStatusManagerProvider);
			}
		}

		// Java.Lang.Object Dagger.Internal.IFactory.Get()
		// Java.Lang.Object Dagger.Internal.IProvider.Get()
		// Java.Lang.Object JavaX.Inject.IProvider.Get()
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsProxyAdapterFactory']/method[@name='get' and count(parameter)=0]"
		[Register("get", "()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", "")]
		public unsafe global::Java.Lang.Object Get()
		{
			// Dispatches on the Java object, so its get implementation runs and yields a
			// CotsAdapter per the signature. The return is typed as Java.Lang.Object, so callers
			// need a JNI-aware conversion such as JavaCast to use it as a CotsAdapter.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// com.stripe.syvera.internal.common.adapter.CotsAdapter com.stripe.syvera.dagger.CotsModule_ProvideCotsProxyAdapterFactory.provideCotsProxyAdapter(java.lang.Object, com.stripe.jvmcore.terminal.appinfo.ApplicationInformation, com.stripe.syvera.internal.common.api.ApiClient, com.stripe.syvera.internal.common.adapter.CotsClient, com.stripe.syvera.internal.common.TerminalStatusManager)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsProxyAdapterFactory']/method[@name='provideCotsProxyAdapter' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[3][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[4][@type='com.stripe.syvera.internal.common.adapter.CotsClient'] and parameter[5][@type='com.stripe.syvera.internal.common.TerminalStatusManager']]"
		[Register("provideCotsProxyAdapter", "(Ljava/lang/Object;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/syvera/internal/common/adapter/CotsClient;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter? ProvideCotsProxyAdapter(global::Java.Lang.Object instance, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation applicationInformation, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsClient cotsClient, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager)
		{
			// Passes resolved values in place of providers, in the same order as the constructor,
			// with instance first. cotsClient has the type that
			// CotsModule_ProvideCotsClientFactory.ProvideCotsClient returns, so that result can be
			// passed straight in.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				// None of these five parameters is declared nullable, yet each is still mapped to
				// a zero handle when null. Java then receives null and decides what happens.
				__args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationInformation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationInformation).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((apiClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)apiClient).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((cotsClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cotsClient).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((terminalStatusManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)terminalStatusManager).Handle);
				// The signature lists four reference parameters after java/lang/Object, in the
				// order of the slots filled above. A mismatch between the two would pass values to
				// the wrong Java parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod("provideCotsProxyAdapter.(Ljava/lang/Object;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/syvera/internal/common/adapter/CotsClient;Lcom/stripe/syvera/internal/common/TerminalStatusManager;)Lcom/stripe/syvera/internal/common/adapter/CotsAdapter;", __args);
				// Wraps the returned reference as a CotsAdapter, taking over its local reference.
				// Null is allowed by the return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// All five arguments are references, so each one needs its wrapper kept alive
				// through the call.
				global::System.GC.KeepAlive(instance);
				global::System.GC.KeepAlive(applicationInformation);
				global::System.GC.KeepAlive(apiClient);
				global::System.GC.KeepAlive(cotsClient);
				global::System.GC.KeepAlive(terminalStatusManager);
			}
		}
	}
}
