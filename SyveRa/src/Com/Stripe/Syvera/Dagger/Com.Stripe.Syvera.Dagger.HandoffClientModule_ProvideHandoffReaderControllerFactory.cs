/*
 * Exposes a Java dependency-injection factory class to .NET through JNI, so managed code can
 * construct it, call its static create and provideHandoffReaderController methods, and call get on
 * an instance. Every member finds its Java target through the single static _members table, which
 * is bound to the Java class path and this managed type. Arguments are marshalled the same way
 * everywhere: each managed wrapper becomes its raw JNI handle in a stack buffer, and null becomes
 * a zero handle. The constructor and Create take a module object plus ten providers, while
 * ProvideHandoffReaderController takes the eleven dependencies themselves. After each call,
 * GC.KeepAlive keeps the argument wrappers alive until the Java side has finished with their
 * handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/HandoffClientModule_ProvideHandoffReaderControllerFactory", DoNotGenerateAcw=true)]
	public sealed partial class HandoffClientModule_ProvideHandoffReaderControllerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Returns the JNI class handle for the bound Java class, taken from _members. It is the
		/// same value that ThresholdClass reports, so code inside the assembly can reach the class
		/// reference without going through an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table instead of the
		/// base one. Without this override, method and field lookups made through the base type
		/// would resolve against java.lang.Object rather than this factory class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members as the threshold class used by the base
		/// Object machinery. It is read from the shared table rather than cached here, so it always
		/// matches the class that _members resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type recorded in _members. Because the table was built with typeof
		/// of this class, this is always this sealed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Built once per type, this pairs the JNI class name with the managed type. Every property
		/// and method in the class resolves through it. The slash-separated name has to match the
		/// Java class exactly, because all later constructor and method lookups are made against
		/// the class found by this name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/HandoffClientModule_ProvideHandoffReaderControllerFactory", typeof (HandoffClientModule_ProvideHandoffReaderControllerFactory));

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer value tells the base class whether this wrapper takes over the incoming
		/// reference or leaves it with the caller. This is the constructor the runtime uses when it
		/// turns a returned handle into a wrapper of this type.
		/// </summary>
		internal HandoffClientModule_ProvideHandoffReaderControllerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory']/constructor[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory' and count(parameter)=11 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe HandoffClientModule_ProvideHandoffReaderControllerFactory (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider remoteReaderRequestContextProvider, global::JavaX.Inject.IProvider currentActivityTrackerProvider, global::JavaX.Inject.IProvider terminalStatusManagerProvider, global::JavaX.Inject.IProvider jackRabbitApiRequestFactoryProvider, global::JavaX.Inject.IProvider offlineStatusDetailsListenerProvider, global::JavaX.Inject.IProvider readerEventListenerProvider, global::JavaX.Inject.IProvider readerActivatorProvider, global::JavaX.Inject.IProvider mainDispatcherProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// instance is already bound to this wrapper. Returning early stops a second Java
			// object from being created and overwriting that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots, one for each parameter in the JNI constructor signature. The slot
				// order must follow the signature exactly, because JNI passes the arguments by
				// position and does not check their names.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is how the handle of an interface-typed argument is reached. If
				// an argument implements the interface without deriving from Java.Lang.Object, the
				// cast throws InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((remoteReaderRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderRequestContextProvider).Handle);
				__args [4] = new JniArgumentValue ((currentActivityTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivityTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManagerProvider).Handle);
				__args [6] = new JniArgumentValue ((jackRabbitApiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackRabbitApiRequestFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((offlineStatusDetailsListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListenerProvider).Handle);
				__args [8] = new JniArgumentValue ((readerEventListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerEventListenerProvider).Handle);
				__args [9] = new JniArgumentValue ((readerActivatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivatorProvider).Handle);
				__args [10] = new JniArgumentValue ((mainDispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainDispatcherProvider).Handle);
				// Begins creating the Java instance with the constructor that matches this
				// signature, passing the runtime type of this wrapper along with the argument
				// buffer. The result is a local JNI reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the local reference to this wrapper and lets the wrapper take ownership of
				// it, so Handle is non-zero from this point. This has to happen between the start
				// and finish steps so the finish step has a bound wrapper to work with.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same
				// signature string and the same argument buffer. The order start, bind, finish
				// must be kept as it is.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The buffer holds raw handles, not references the garbage collector can see.
				// Keeping every wrapper reachable until this finally block stops a finalizer from
				// releasing a Java reference while the JNI call may still be using it. This also
				// runs when construction throws.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
				global::System.GC.KeepAlive (remoteReaderRequestContextProvider);
				global::System.GC.KeepAlive (currentActivityTrackerProvider);
				global::System.GC.KeepAlive (terminalStatusManagerProvider);
				global::System.GC.KeepAlive (jackRabbitApiRequestFactoryProvider);
				global::System.GC.KeepAlive (offlineStatusDetailsListenerProvider);
				global::System.GC.KeepAlive (readerEventListenerProvider);
				global::System.GC.KeepAlive (readerActivatorProvider);
				global::System.GC.KeepAlive (mainDispatcherProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory']/method[@name='create' and count(parameter)=11 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/HandoffClientModule_ProvideHandoffReaderControllerFactory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Dagger.HandoffClientModule_ProvideHandoffReaderControllerFactory Create (global::Java.Lang.Object module, global::JavaX.Inject.IProvider contextProvider, global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider remoteReaderRequestContextProvider, global::JavaX.Inject.IProvider currentActivityTrackerProvider, global::JavaX.Inject.IProvider terminalStatusManagerProvider, global::JavaX.Inject.IProvider jackRabbitApiRequestFactoryProvider, global::JavaX.Inject.IProvider offlineStatusDetailsListenerProvider, global::JavaX.Inject.IProvider readerEventListenerProvider, global::JavaX.Inject.IProvider readerActivatorProvider, global::JavaX.Inject.IProvider mainDispatcherProvider)
		{
			// Calls the static Java create method with the same eleven arguments as the
			// constructor and returns the wrapped result. Unlike the constructor, it does not turn
			// this wrapper into a new Java object.
			try {
				// Same layout as the constructor's buffer: eleven slots in signature order, with
				// null arguments sent as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				__args [3] = new JniArgumentValue ((remoteReaderRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderRequestContextProvider).Handle);
				__args [4] = new JniArgumentValue ((currentActivityTrackerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivityTrackerProvider).Handle);
				__args [5] = new JniArgumentValue ((terminalStatusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManagerProvider).Handle);
				__args [6] = new JniArgumentValue ((jackRabbitApiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackRabbitApiRequestFactoryProvider).Handle);
				__args [7] = new JniArgumentValue ((offlineStatusDetailsListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListenerProvider).Handle);
				__args [8] = new JniArgumentValue ((readerEventListenerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerEventListenerProvider).Handle);
				__args [9] = new JniArgumentValue ((readerActivatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivatorProvider).Handle);
				__args [10] = new JniArgumentValue ((mainDispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainDispatcherProvider).Handle);
				// Static methods are looked up by a key made of the method name, a dot and the
				// full JNI signature. If either part is changed, the lookup no longer matches the
				// Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/HandoffClientModule_ProvideHandoffReaderControllerFactory;", __args);
				// Takes ownership of the returned local reference and wraps it. If Java returns
				// null, the result is null. If a wrapper is already registered for that Java
				// instance, that existing wrapper is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.HandoffClientModule_ProvideHandoffReaderControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive until the static call has returned, for the
				// same reason as in the constructor.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (contextProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
				global::System.GC.KeepAlive (remoteReaderRequestContextProvider);
				global::System.GC.KeepAlive (currentActivityTrackerProvider);
				global::System.GC.KeepAlive (terminalStatusManagerProvider);
				global::System.GC.KeepAlive (jackRabbitApiRequestFactoryProvider);
				global::System.GC.KeepAlive (offlineStatusDetailsListenerProvider);
				global::System.GC.KeepAlive (readerEventListenerProvider);
				global::System.GC.KeepAlive (readerActivatorProvider);
				global::System.GC.KeepAlive (mainDispatcherProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The signature records a RemoteReaderController return type, but the managed method
			// returns Java.Lang.Object, so the result's static type is the general one.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;";
			try {
				// Dispatches through JNI as a virtual call on this instance, so the Java runtime
				// chooses the implementation. Passing null for the argument pointer matches the
				// signature, which takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as a plain Java.Lang.Object. Callers who need the
				// controller type should convert it with JavaCast, because a C# cast of this
				// wrapper can fail even when the Java object has the right type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='HandoffClientModule_ProvideHandoffReaderControllerFactory']/method[@name='provideHandoffReaderController' and count(parameter)=11 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.stripe.syvera.internal.common.api.ApiRequestFactory'] and parameter[4][@type='com.stripe.syvera.internal.common.crpc.RemoteReaderRequestContextProvider'] and parameter[5][@type='com.stripe.syvera.internal.common.CurrentActivityTracker'] and parameter[6][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[7][@type='com.stripe.jvmcore.terminal.requestfactories.JackRabbitApiRequestFactory'] and parameter[8][@type='com.stripe.jvmcore.offlinemode.repositories.OfflineStatusDetailsListener'] and parameter[9][@type='com.stripe.jvmcore.offlinemode.readerevent.ReaderEventContracts.Listener'] and parameter[10][@type='com.stripe.syvera.internal.common.remotereadercontrollers.ReaderActivator'] and parameter[11][@type='kotlinx.coroutines.CoroutineDispatcher']]"
		[Register ("provideHandoffReaderController", "(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;Lcom/stripe/syvera/internal/common/CurrentActivityTracker;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.RemoteReaderController ProvideHandoffReaderController (global::Java.Lang.Object instance, global::Android.Content.Context context, global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.RemoteReaderRequestContextProvider remoteReaderRequestContextProvider, global::Com.Stripe.Syvera.Internal.Common.CurrentActivityTracker currentActivityTracker, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager terminalStatusManager, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.IJackRabbitApiRequestFactory jackRabbitApiRequestFactory, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusDetailsListener offlineStatusDetailsListener, global::Com.Stripe.Jvmcore.Offlinemode.Readerevent.IReaderEventContractsListener readerEventListener, global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IReaderActivator readerActivator, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher mainDispatcher)
		{
			// Takes the concrete dependencies directly rather than providers. The first argument,
			// instance, fills the java.lang.Object slot in the signature, and the other ten fill
			// their typed slots in order.
			try {
				// The buffer again has eleven slots, and they must follow the order of this
				// method's JNI signature rather than the parameter names.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				__args [3] = new JniArgumentValue ((remoteReaderRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteReaderRequestContextProvider).Handle);
				__args [4] = new JniArgumentValue ((currentActivityTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivityTracker).Handle);
				__args [5] = new JniArgumentValue ((terminalStatusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManager).Handle);
				// This argument and the next three have interface types, so the cast to
				// Java.Lang.Object is what reaches their handles. An implementation that is not a
				// Java.Lang.Object throws here.
				__args [6] = new JniArgumentValue ((jackRabbitApiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jackRabbitApiRequestFactory).Handle);
				__args [7] = new JniArgumentValue ((offlineStatusDetailsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusDetailsListener).Handle);
				__args [8] = new JniArgumentValue ((readerEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerEventListener).Handle);
				__args [9] = new JniArgumentValue ((readerActivator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivator).Handle);
				__args [10] = new JniArgumentValue ((mainDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainDispatcher).Handle);
				// Invokes the static Java method with the full signature key. The result is a
				// local reference to whatever controller the Java method returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideHandoffReaderController.(Ljava/lang/Object;Landroid/content/Context;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;Lcom/stripe/syvera/internal/common/CurrentActivityTracker;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusDetailsListener;Lcom/stripe/jvmcore/offlinemode/readerevent/ReaderEventContracts$Listener;Lcom/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator;Lkotlinx/coroutines/CoroutineDispatcher;)Lcom/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController;", __args);
				// Wraps the returned reference as a RemoteReaderController and takes ownership of
				// the local reference. A null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.RemoteReaderController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all eleven dependency wrappers reachable until the static call has
				// returned, so none of their Java references is released while the raw handles in
				// the buffer are still in use.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (apiRequestFactory);
				global::System.GC.KeepAlive (remoteReaderRequestContextProvider);
				global::System.GC.KeepAlive (currentActivityTracker);
				global::System.GC.KeepAlive (terminalStatusManager);
				global::System.GC.KeepAlive (jackRabbitApiRequestFactory);
				global::System.GC.KeepAlive (offlineStatusDetailsListener);
				global::System.GC.KeepAlive (readerEventListener);
				global::System.GC.KeepAlive (readerActivator);
				global::System.GC.KeepAlive (mainDispatcher);
			}
		}

	}
}
