/*
 * Wraps a Java Dagger factory class so .NET code can build it and call it through JNI. The public
 * constructor and the static Create each build the Java factory from a module object and eleven
 * javax.inject.Provider arguments, Get asks a built factory for its product, and the static
 * ProvideIpReaderController calls the Java helper that builds an IpReaderController from twelve
 * ready objects. Every call takes the same path: it turns each managed argument into its JNI
 * handle (null becomes a Java null), invokes the Java member by name and JNI signature through the
 * shared _members table, wraps the returned reference as a managed peer, and keeps the arguments
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// Register ties this managed type to the Java class at this path, and DoNotGenerateAcw marks that
/// Java class as already existing, so instances are peers of real Java objects. Implementing
/// IFactory lets it be passed wherever a Dagger factory is expected.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/syvera/dagger/IpReaderModule_ProvideIpReaderControllerFactory", DoNotGenerateAcw=true)]
public sealed class IpReaderModule_ProvideIpReaderControllerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

	/// <summary>
	/// Resolves and caches the JNI class and member IDs for the Java class named here. The string
	/// must equal the Register path, and every member below goes through this one instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/IpReaderModule_ProvideIpReaderControllerFactory", typeof (IpReaderModule_ProvideIpReaderControllerFactory));

	/// <summary>
	/// Raw JNI class handle, read from the shared peer members. It hides the inherited class_ref,
	/// so code in this assembly gets this class's handle and not the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared _members lets the Java.Lang.Object base resolve members against this
	/// class instead of its own.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the JNI class handle of this binding, the same handle that class_ref
	/// returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base class the managed type recorded in _members, which is the typeof argument
	/// passed when _members was built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a new Java object, and transfer states
	/// whether this wrapper takes over that reference. The runtime uses this path when it turns a
	/// returned handle, such as the one from Create, into a managed peer.
	/// </summary>
	internal IpReaderModule_ProvideIpReaderControllerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideIpReaderControllerFactory']/constructor[@name='IpReaderModule_ProvideIpReaderControllerFactory' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
	public unsafe IpReaderModule_ProvideIpReaderControllerFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? crpcServiceResolverProvider, global::JavaX.Inject.IProvider? terminalsdkCrpcRequestContextProvider, global::JavaX.Inject.IProvider? apiRequestFactoryProvider, global::JavaX.Inject.IProvider? featureFlagsRepositoryProvider, global::JavaX.Inject.IProvider? ioCoroutineDispatcherProvider, global::JavaX.Inject.IProvider? terminalStatusManagerProvider, global::JavaX.Inject.IProvider? readerActivatorProvider, global::JavaX.Inject.IProvider? offlineStatusDetailsListenerProvider, global::JavaX.Inject.IProvider? unacknowledgedReaderEventsHandlerProvider, global::JavaX.Inject.IProvider? jackrabbitClientProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor runs with a zero handle, so Handle is normally still zero here. A
		// nonzero value means a Java peer was already bound, and going on would create a second
		// Java object for the same wrapper, so the method returns.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Twelve slots, one per parameter in the JNI signature, in parameter order: slot 0
			// holds the Ljava/lang/Object; module and slots 1 to 11 hold the eleven
			// Ljavax/inject/Provider; entries. If two entries are swapped, the Java constructor
			// receives the wrong provider in that position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			// A null module becomes IntPtr.Zero, which Java sees as null. Nothing here rejects it,
			// so the Java constructor still runs with a null module.
			__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
			// The provider parameters are interfaces, so each is cast to Java.Lang.Object to reach
			// its Handle. An implementation that does not derive from Java.Lang.Object makes the
			// cast throw InvalidCastException before any Java object exists, and the finally block
			// still runs.
			__args [1] = new JniArgumentValue ((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClientProvider).Handle);
			__args [2] = new JniArgumentValue ((crpcServiceResolverProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcServiceResolverProvider).Handle);
			__args [3] = new JniArgumentValue ((terminalsdkCrpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalsdkCrpcRequestContextProvider).Handle);
			__args [4] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
			__args [5] = new JniArgumentValue ((featureFlagsRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlagsRepositoryProvider).Handle);
			__args [6] = new JniArgumentValue ((ioCoroutineDispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioCoroutineDispatcherProvider).Handle);
			__args [7] = new JniArgumentValue ((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManagerProvider).Handle);
			__args [8] = new JniArgumentValue ((readerActivatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivatorProvider).Handle);
			__args [9] = new JniArgumentValue ((offlineStatusDetailsListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListenerProvider).Handle);
			__args [10] = new JniArgumentValue ((unacknowledgedReaderEventsHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unacknowledgedReaderEventsHandlerProvider).Handle);
			__args [11] = new JniArgumentValue ((jackrabbitClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackrabbitClientProvider).Handle);
			// StartCreateInstance and FinishCreateInstance split creation into two steps around
			// SetHandle, so the Java object is bound to this wrapper before construction finishes.
			// Both calls must use the same signature string as the Register attribute.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
			// TransferLocalRef hands the local reference from the JNI call to this wrapper. From
			// here on Handle is nonzero, and the Java object is tied to this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so it can pass this bound wrapper as the target, together with
			// the same twelve argument slots.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// The finally block keeps every argument reachable until the JNI calls return, whether
			// creation succeeds or throws. Without it, the garbage collector could reclaim a
			// wrapper after its Handle was copied into __args and release the handle while Java
			// was still using it.
			global::System.GC.KeepAlive (module);
			global::System.GC.KeepAlive (apiClientProvider);
			global::System.GC.KeepAlive (crpcServiceResolverProvider);
			global::System.GC.KeepAlive (terminalsdkCrpcRequestContextProvider);
			global::System.GC.KeepAlive (apiRequestFactoryProvider);
			global::System.GC.KeepAlive (featureFlagsRepositoryProvider);
			global::System.GC.KeepAlive (ioCoroutineDispatcherProvider);
			global::System.GC.KeepAlive (terminalStatusManagerProvider);
			global::System.GC.KeepAlive (readerActivatorProvider);
			global::System.GC.KeepAlive (offlineStatusDetailsListenerProvider);
			global::System.GC.KeepAlive (unacknowledgedReaderEventsHandlerProvider);
			global::System.GC.KeepAlive (jackrabbitClientProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideIpReaderControllerFactory']/method[@name='create' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider'] and parameter[12][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideIpReaderControllerFactory;", "")]
	public static unsafe global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideIpReaderControllerFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider? apiClientProvider, global::JavaX.Inject.IProvider? crpcServiceResolverProvider, global::JavaX.Inject.IProvider? terminalsdkCrpcRequestContextProvider, global::JavaX.Inject.IProvider? apiRequestFactoryProvider, global::JavaX.Inject.IProvider? featureFlagsRepositoryProvider, global::JavaX.Inject.IProvider? ioCoroutineDispatcherProvider, global::JavaX.Inject.IProvider? terminalStatusManagerProvider, global::JavaX.Inject.IProvider? readerActivatorProvider, global::JavaX.Inject.IProvider? offlineStatusDetailsListenerProvider, global::JavaX.Inject.IProvider? unacknowledgedReaderEventsHandlerProvider, global::JavaX.Inject.IProvider? jackrabbitClientProvider)
	{
		// Lookup key in the form name.signature, by which _members resolves the static Java method
		// create. It must match the Java declaration exactly, down to the return type that names
		// this factory class.
		const string __id = "create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/IpReaderModule_ProvideIpReaderControllerFactory;";
		try {
			// Same twelve-slot layout as the constructor: the module first, then the eleven
			// providers in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
			__args [1] = new JniArgumentValue ((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClientProvider).Handle);
			__args [2] = new JniArgumentValue ((crpcServiceResolverProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcServiceResolverProvider).Handle);
			__args [3] = new JniArgumentValue ((terminalsdkCrpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalsdkCrpcRequestContextProvider).Handle);
			__args [4] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
			__args [5] = new JniArgumentValue ((featureFlagsRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlagsRepositoryProvider).Handle);
			__args [6] = new JniArgumentValue ((ioCoroutineDispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioCoroutineDispatcherProvider).Handle);
			__args [7] = new JniArgumentValue ((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManagerProvider).Handle);
			__args [8] = new JniArgumentValue ((readerActivatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivatorProvider).Handle);
			__args [9] = new JniArgumentValue ((offlineStatusDetailsListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListenerProvider).Handle);
			__args [10] = new JniArgumentValue ((unacknowledgedReaderEventsHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unacknowledgedReaderEventsHandlerProvider).Handle);
			__args [11] = new JniArgumentValue ((jackrabbitClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackrabbitClientProvider).Handle);
			// Calls the static Java create with these arguments. Unlike the public constructor, no
			// managed object exists beforehand, so the Java side builds the factory and returns a
			// reference to it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject turns the returned local reference into a managed factory and takes
			// ownership of it through TransferLocalRef. The ! only silences the nullable warning
			// and adds no runtime check, so a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.IpReaderModule_ProvideIpReaderControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps all twelve arguments reachable until the static call has returned, including
			// when it throws.
			global::System.GC.KeepAlive (module);
			global::System.GC.KeepAlive (apiClientProvider);
			global::System.GC.KeepAlive (crpcServiceResolverProvider);
			global::System.GC.KeepAlive (terminalsdkCrpcRequestContextProvider);
			global::System.GC.KeepAlive (apiRequestFactoryProvider);
			global::System.GC.KeepAlive (featureFlagsRepositoryProvider);
			global::System.GC.KeepAlive (ioCoroutineDispatcherProvider);
			global::System.GC.KeepAlive (terminalStatusManagerProvider);
			global::System.GC.KeepAlive (readerActivatorProvider);
			global::System.GC.KeepAlive (offlineStatusDetailsListenerProvider);
			global::System.GC.KeepAlive (unacknowledgedReaderEventsHandlerProvider);
			global::System.GC.KeepAlive (jackrabbitClientProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideIpReaderControllerFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// Key for the Java get method, whose declared return type is IpReaderController. The
		// managed method returns a plain Java.Lang.Object, so callers must convert it, for example
		// with JavaCast, before using it as an IpReaderController.
		const string __id = "get.()Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;";
		// InvokeAbstractObjectMethod dispatches virtually on this instance and passes no arguments
		// (a null argument pointer), so the Java object's own get implementation runs.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Wraps the result as a plain Java.Lang.Object and takes over the returned local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='IpReaderModule_ProvideIpReaderControllerFactory']/method[@name='provideIpReaderController' and count(parameter)=12 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[3][@type='com.stripe.jvmcore.crpcclient.CrpcServiceResolver'] and parameter[4][@type='com.stripe.syvera.internal.common.crpc.RemoteReaderRequestContextProvider'] and parameter[5][@type='com.stripe.jvmcore.terminal.requestfactories.JackRabbitApiRequestFactory'] and parameter[6][@type='com.stripe.jvmcore.featureflag.FeatureFlagsRepository'] and parameter[7][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[8][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[9][@type='com.stripe.syvera.internal.common.remotereadercontrollers.ReaderActivator'] and parameter[10][@type='com.stripe.jvmcore.offlinemode.repositories.OfflineStatusDetailsListener'] and parameter[11][@type='com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts.EventsCountListener'] and parameter[12][@type='com.stripe.jvmcore.jackrabbitclient.JackrabbitClient']]"
	[global::Android.Runtime.Register ("provideIpReaderController", "(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;Lcom/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$EventsCountListener;Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;", "")]
	public static unsafe global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IpReaderController ProvideIpReaderController (global::Java.Lang.Object instance, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver crpcServiceResolver, global::Com.Stripe.Syvera.Internal.Common.Crpc.RemoteReaderRequestContextProvider terminalsdkCrpcRequestContextProvider, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.IJackRabbitApiRequestFactory apiRequestFactory, global::Com.Stripe.Jvmcore.Featureflag.FeatureFlagsRepository featureFlagsRepository, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher ioCoroutineDispatcher, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager, global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IReaderActivator readerActivator, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListener offlineStatusDetailsListener, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsEventsCountListener unacknowledgedReaderEventsHandler, global::Com.Stripe.Jvmcore.Jackrabbitclient.JackrabbitClient jackrabbitClient)
	{
		// Key for the static Java provideIpReaderController. Unlike create, it takes the ready
		// dependencies instead of providers, and its signature lists their concrete Java types,
		// including the nested EventsCountListener written with $.
		const string __id = "provideIpReaderController.(Ljava/lang/Object;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/crpcclient/CrpcServiceResolver;Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;Lcom/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$EventsCountListener;Lcom/stripe/jvmcore/jackrabbitclient/JackrabbitClient;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [12];
			// instance goes into slot 0 as a plain java.lang.Object, and null becomes a Java null,
			// as with every other argument here.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
			__args [1] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
			__args [2] = new JniArgumentValue ((crpcServiceResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcServiceResolver).Handle);
			__args [3] = new JniArgumentValue ((terminalsdkCrpcRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalsdkCrpcRequestContextProvider).Handle);
			// apiRequestFactory, readerActivator, offlineStatusDetailsListener and
			// unacknowledgedReaderEventsHandler are interface types, so their casts to
			// Java.Lang.Object throw InvalidCastException when the implementation is not a Java
			// peer. The class-typed arguments need the cast only to reach Handle.
			__args [4] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
			__args [5] = new JniArgumentValue ((featureFlagsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureFlagsRepository).Handle);
			__args [6] = new JniArgumentValue ((ioCoroutineDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ioCoroutineDispatcher).Handle);
			__args [7] = new JniArgumentValue ((terminalStatusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManager).Handle);
			__args [8] = new JniArgumentValue ((readerActivator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivator).Handle);
			__args [9] = new JniArgumentValue ((offlineStatusDetailsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListener).Handle);
			__args [10] = new JniArgumentValue ((unacknowledgedReaderEventsHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unacknowledgedReaderEventsHandler).Handle);
			__args [11] = new JniArgumentValue ((jackrabbitClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackrabbitClient).Handle);
			// Invokes the static Java method on every call, and nothing is cached on the managed
			// side, so each call returns whatever the Java method builds for these arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference as an IpReaderController and takes ownership of the
			// local reference. As with Create, the ! adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IpReaderController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps all twelve arguments alive until the JNI call finishes, whether it returns or
			// throws.
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (apiClient);
			global::System.GC.KeepAlive (crpcServiceResolver);
			global::System.GC.KeepAlive (terminalsdkCrpcRequestContextProvider);
			global::System.GC.KeepAlive (apiRequestFactory);
			global::System.GC.KeepAlive (featureFlagsRepository);
			global::System.GC.KeepAlive (ioCoroutineDispatcher);
			global::System.GC.KeepAlive (terminalStatusManager);
			global::System.GC.KeepAlive (readerActivator);
			global::System.GC.KeepAlive (offlineStatusDetailsListener);
			global::System.GC.KeepAlive (unacknowledgedReaderEventsHandler);
			global::System.GC.KeepAlive (jackrabbitClient);
		}
	}

}
