/*
 * Wraps a Java dependency-injection factory class so managed code can build it and call it through
 * JNI. An instance comes from either the constructor or the static Create, and each takes a module
 * object plus five providers. Get asks the Java factory for its product. The static
 * ProvideCotsClient takes the already resolved values, in the same order as the providers. Every
 * call follows the same path: pack the arguments into a stack-allocated JNI array, invoke through
 * the shared _members cache using a name-plus-signature string, wrap the returned local reference,
 * and keep the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger
{
	/// <summary>
	/// <para>This class provides a Factory for <c>com.stripe.syvera.internal.common.adapter.CotsClient</c> </para>
	/// </summary>
	/// <java-name>
	/// com/stripe/syvera/dagger/CotsModule_ProvideCotsClientFactory
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/syvera/dagger/CotsModule_ProvideCotsClientFactory", DoNotGenerateAcw = true)]
	public sealed partial class CotsModule_ProvideCotsClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolves for the Java class. The new modifier
		/// hides the base member of the same name, so this type uses its own Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and no Java
		/// constructor runs. transfer says whether the wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal CotsModule_ProvideCotsClientFactory(global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsClientFactory']"
		[Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe CotsModule_ProvideCotsClientFactory(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? dispatcherProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? isCotsIncludedProvider, global::JavaX.Inject.IProvider? preFlightChecksProvider)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves this peer unbound. A non-zero handle here
			// means the peer is already bound to a Java object, so no second Java instance is
			// created.
			if (this.Handle != global::System.IntPtr.Zero)
			{
				return;
			}
			try
			{
				// There are six slots, one per parameter in the constructor signature. The pointer
				// has no bounds check, so adding a parameter means raising this count and editing
				// both signature strings to match. The array is only valid until the method
				// returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// module is handled this way too, even though its parameter is not marked
				// nullable.
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((dispatcherProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)dispatcherProvider).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((statusManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)statusManagerProvider).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((isCotsIncludedProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)isCotsIncludedProvider).Handle);
				__args[5] = new global::Java.Interop.JniArgumentValue((preFlightChecksProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecksProvider).Handle);
				// Creates the Java object for this constructor signature and the runtime type, and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this.GetType(), __args);
				// The handle is bound before FinishCreateInstance, so the managed peer is tied to
				// the new Java object while construction completes. TransferLocalRef hands
				// ownership of the local reference to this wrapper.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			}
			finally
			{
				// Only raw handles were copied into the argument array. These calls keep each
				// managed wrapper reachable until the JNI call has finished, so none can be
				// collected and release its handle mid-call.
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationContextProvider);
				global::System.GC.KeepAlive(dispatcherProvider);
				global::System.GC.KeepAlive(statusManagerProvider);
				global::System.GC.KeepAlive(isCotsIncludedProvider);
				global::System.GC.KeepAlive(preFlightChecksProvider);
			}
		}

		/// <summary>
		/// One member cache, keyed by the JNI class name, is shared by every instance and static
		/// call of this class. Methods are found by strings of the form name, dot, JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/dagger/CotsModule_ProvideCotsClientFactory", typeof(CotsModule_ProvideCotsClientFactory));
		/// <summary>
		/// Gives the base-class machinery this class's cache, so its lookups target this Java class
		/// and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Holds the same class handle as class_ref. Together with ThresholdType, it tells the base
		/// class which Java class this managed type binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. Because the class is sealed, the runtime type of
		/// any instance equals this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsClientFactory']/method[@name='create' and count(parameter)=6]"
		[Register("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideCotsClientFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideCotsClientFactory? Create(global::Java.Lang.Object module, global::JavaX.Inject.IProvider? applicationContextProvider, global::JavaX.Inject.IProvider? dispatcherProvider, global::JavaX.Inject.IProvider? statusManagerProvider, global::JavaX.Inject.IProvider? isCotsIncludedProvider, global::JavaX.Inject.IProvider? preFlightChecksProvider)
		{
			// Calls the Java static create method instead of a Java constructor. The result wraps
			// whatever Java returns, and the nullable return type allows for null.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				__args[0] = new global::Java.Interop.JniArgumentValue((module == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)module).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContextProvider).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((dispatcherProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)dispatcherProvider).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((statusManagerProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)statusManagerProvider).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((isCotsIncludedProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)isCotsIncludedProvider).Handle);
				__args[5] = new global::Java.Interop.JniArgumentValue((preFlightChecksProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecksProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/CotsModule_ProvideCotsClientFactory;", __args);
				// GetObject takes over the returned local reference and yields a wrapper of this
				// class for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.CotsModule_ProvideCotsClientFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(module);
				global::System.GC.KeepAlive(applicationContextProvider);
				global::System.GC.KeepAlive(dispatcherProvider);
				global::System.GC.KeepAlive(statusManagerProvider);
				global::System.GC.KeepAlive(isCotsIncludedProvider);
				global::System.GC.KeepAlive(preFlightChecksProvider);
			}
		}

		// Java.Lang.Object Dagger.Internal.IFactory.Get()
		// Java.Lang.Object Dagger.Internal.IProvider.Get()
		// Java.Lang.Object JavaX.Inject.IProvider.Get()
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsClientFactory']/method[@name='get' and count(parameter)=0]"
		[Register("get", "()Lcom/stripe/syvera/internal/common/adapter/CotsClient;", "")]
		public unsafe global::Java.Lang.Object Get()
		{
			// Dispatches on the Java object with no arguments, so the Java get implementation
			// runs. The result is typed only as Java.Lang.Object. Callers needing a CotsClient
			// must convert it with a JNI-aware cast such as JavaCast, because a plain C# cast can
			// fail on the wrapper type.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("get.()Lcom/stripe/syvera/internal/common/adapter/CotsClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// com.stripe.syvera.internal.common.adapter.CotsClient com.stripe.syvera.dagger.CotsModule_ProvideCotsClientFactory.provideCotsClient(java.lang.Object, android.content.Context, kotlinx.coroutines.CoroutineDispatcher, com.stripe.syvera.internal.common.TerminalStatusManager, boolean, com.stripe.cots.common.compatibility.PreFlightChecks)
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='CotsModule_ProvideCotsClientFactory']/method[@name='provideCotsClient' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.cots.common.compatibility.PreFlightChecks']]"
		[Register("provideCotsClient", "(Ljava/lang/Object;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;ZLcom/stripe/cots/common/compatibility/PreFlightChecks;)Lcom/stripe/syvera/internal/common/adapter/CotsClient;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsClient? ProvideCotsClient(global::Java.Lang.Object instance, global::Android.Content.Context? applicationContext, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? statusManager, bool isCotsIncluded, global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks preFlightChecks)
		{
			// Takes resolved values instead of providers, in the same order as the constructor's
			// providers, with instance in the module slot. Its return type is what Get's signature
			// promises.
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				__args[0] = new global::Java.Interop.JniArgumentValue((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)instance).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((applicationContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)applicationContext).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue((dispatcher == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)dispatcher).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue((statusManager == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)statusManager).Handle);
				// isCotsIncluded goes in as a JNI boolean, matching the Z in the signature. Being
				// a value, it has no handle to keep alive, which is why the finally block has five
				// KeepAlive calls for six arguments.
				__args[4] = new global::Java.Interop.JniArgumentValue(isCotsIncluded);
				__args[5] = new global::Java.Interop.JniArgumentValue((preFlightChecks == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)preFlightChecks).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("provideCotsClient.(Ljava/lang/Object;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;ZLcom/stripe/cots/common/compatibility/PreFlightChecks;)Lcom/stripe/syvera/internal/common/adapter/CotsClient;", __args);
				// Wraps the returned reference as a CotsClient, taking over its local reference.
				// The nullable return type allows for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.CotsClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(instance);
				global::System.GC.KeepAlive(applicationContext);
				global::System.GC.KeepAlive(dispatcher);
				global::System.GC.KeepAlive(statusManager);
				global::System.GC.KeepAlive(preFlightChecks);
			}
		}
	}
}
