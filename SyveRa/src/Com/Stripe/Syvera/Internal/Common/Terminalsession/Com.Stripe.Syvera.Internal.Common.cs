/*
 * Binds the Java TerminalSession class to managed code as a sealed peer object that implements
 * IOfflineStatusRepository and ITerminalInternalApi by forwarding every call to the Java
 * implementation. Each constructor, property and method names its Java member with a JNI
 * name-and-signature string and packs any arguments into a stack-allocated JniArgumentValue array.
 * It then invokes that member through the static _members table on the Java object behind Handle.
 * Object arguments travel as raw JNI handles, with null sent as IntPtr.Zero, strings become
 * temporary Java strings that are freed in finally blocks, and returned Java references are
 * wrapped as managed peers. The managed side keeps no session state of its own, and a Java object
 * must be attached, by the public constructor or the internal wrapping one, before any member is
 * called. The nested Companion type wraps TerminalSession$Companion with the same machinery.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession {
	
	/// <summary>
	///  Handle and manage state during an entire reader session, from initialization to reader connection. 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession']/class[@name='TerminalSession']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/TerminalSession", DoNotGenerateAcw=true)]
	public sealed class TerminalSession : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApi {
		/// <summary>
		/// Returns the JNI class handle of the Java TerminalSession class, read from _members. The
		/// new modifier hides the inherited class_ref, so code in this type resolves against
		/// TerminalSession rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table. Any member the base class
		/// invokes through JniPeerMembers is then resolved against TerminalSession instead of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the Java.Interop runtime which Java class and which
		/// managed type this binding stands for. Both are read from _members, so they cannot
		/// disagree with each other.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because _members was built with
		/// typeof(TerminalSession) and the class is sealed, this always yields TerminalSession.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TerminalSession reference without creating a new Java object; the
		/// runtime uses this path when Java hands such an object to managed code. The transfer
		/// value decides whether this wrapper takes over the given JNI reference, as with
		/// TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		internal TerminalSession (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java TerminalSession from 37 collaborators. The base call starts the peer
		/// with no handle, and the body then builds the Java object and attaches it. Any argument
		/// may be null here and is passed to Java as null; whether the Java constructor accepts
		/// that is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/Adapter;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/syvera/internal/common/introspection/LocationServicesValidator;Lcom/stripe/syvera/internal/common/LocationHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository;Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/polling/ReaderBatteryInfoPoller;Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;Ljava/util/concurrent/ExecutorService;Lcom/stripe/offlinemode/OfflineReaderSetup;Lcom/stripe/offlinemode/helpers/OfflineSessionManager;Lcom/stripe/syvera/internal/common/validators/TipEligibleValidator;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Ljavax/inject/Provider;Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;Lcom/stripe/offlinemode/helpers/OfflineDatabaseReaper;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;Lcom/stripe/syvera/internal/common/callable/ProxyOfflineListener;Lcom/stripe/offlinemode/storage/OfflineRepository;Lcom/stripe/syvera/internal/common/terminalsession/BackgroundReaderActivator;Lcom/stripe/syvera/internal/common/resourcerepository/ReaderActivationListener;Lcom/stripe/sentry/http/ErrorReporter;Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusRepository;Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/jvmcore/logging/terminal/log/Log;Lcom/stripe/jvmcore/forms/logger/FormsIntegrationLogger;Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;)V", "")]
		public unsafe TerminalSession (AdapterC adapter, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Syvera.Internal.Common.Introspection.ILocationServicesValidator locationValidator, LocationHandler locationHandler, TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Jvmcore.Terminal.Tokenrepositories.SessionTokenRepository sessionTokenRepository, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.ProxyResourceRepository proxyResourceRepository, global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptManager chargeAttemptManager, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Polling.ReaderBatteryInfoPoller readerBatteryInfoPoller, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.TraceManager traceManager, global::Java.Util.Concurrent.IExecutorService executorService, global::Com.Stripe.Offlinemode.IOfflineReaderSetup offlineReaderSetup, global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager offlineSessionManager, global::Com.Stripe.Syvera.Internal.Common.Validators.ITipEligibleValidator tipEligibleValidator, global::Com.Stripe.Jvmcore.Featureflag.FeatureFlagsRepository featureFlagsRepository, global::JavaX.Inject.IProvider networkStatusProvider, global::Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepository bluetoothDeviceNameRepository, global::Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaper offlineDatabaseReaper, global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository, global::Com.Stripe.Jvmcore.Logging.HealthLogger updatesHealthLogger, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyTerminalListener proxyTerminalListener, global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyOfflineListener proxyOfflineListener, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository, BackgroundReaderActivator backgroundReaderActivator, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener readerActivationListener, global::Com.Stripe.Sentry.Http.IErrorReporter errorReporter, global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Transform.CollectInputsExternalModelTransformer collectInputsExternalModelTransformer, global::Com.Stripe.Syvera.Internal.Common.Validators.PermissionsValidator permissionsValidator, global::Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository offlineStatusRepository, global::Xamarin.KotlinX.Coroutines.ICoroutineScope backgroundScope, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger, global::Com.Stripe.Jvmcore.Forms.Logger.IFormsIntegrationLogger formsIntegrationLogger, global::Com.Stripe.Syvera.Internal.Common.Adapter.Connection.DisconnectReasonRepository disconnectReasonRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature. Its 37 parameter types must stay in the same order as the
			// __args slots below, because JNI matches arguments by position only and a mismatch is
			// not caught at build time.
			const string __id = "(Lcom/stripe/syvera/internal/common/Adapter;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/syvera/internal/common/introspection/LocationServicesValidator;Lcom/stripe/syvera/internal/common/LocationHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository;Lcom/stripe/syvera/internal/common/resourcerepository/ProxyResourceRepository;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/polling/ReaderBatteryInfoPoller;Lcom/stripe/jvmcore/logging/terminal/log/TraceManager;Ljava/util/concurrent/ExecutorService;Lcom/stripe/offlinemode/OfflineReaderSetup;Lcom/stripe/offlinemode/helpers/OfflineSessionManager;Lcom/stripe/syvera/internal/common/validators/TipEligibleValidator;Lcom/stripe/jvmcore/featureflag/FeatureFlagsRepository;Ljavax/inject/Provider;Lcom/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository;Lcom/stripe/offlinemode/helpers/OfflineDatabaseReaper;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/callable/ProxyTerminalListener;Lcom/stripe/syvera/internal/common/callable/ProxyOfflineListener;Lcom/stripe/offlinemode/storage/OfflineRepository;Lcom/stripe/syvera/internal/common/terminalsession/BackgroundReaderActivator;Lcom/stripe/syvera/internal/common/resourcerepository/ReaderActivationListener;Lcom/stripe/sentry/http/ErrorReporter;Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;Lcom/stripe/syvera/internal/common/validators/PermissionsValidator;Lcom/stripe/jvmcore/offlinemode/repositories/OfflineStatusRepository;Lkotlinx/coroutines/CoroutineScope;Lcom/stripe/jvmcore/logging/terminal/log/Log;Lcom/stripe/jvmcore/forms/logger/FormsIntegrationLogger;Lcom/stripe/syvera/internal/common/adapter/connection/DisconnectReasonRepository;)V";

			// A nonzero Handle means a Java object is already attached, for example when the
			// runtime activates this peer for an object that Java created. Building a second Java
			// object would leave that one unbound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The 37-slot array lives on the stack and is valid only during this call, and its
				// size must equal the parameter count in __id. For example, adding a 38th
				// collaborator needs a new descriptor entry, a size of 38 here, an assignment to
				// __args[37] and a matching KeepAlive in the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [37];
				// Classes that derive from Java.Lang.Object expose Handle directly. A null
				// argument becomes IntPtr.Zero, which JNI reads as a Java null.
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : adapter.Handle);
				__args [1] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : apiClient.Handle);
				// Interface-typed parameters are cast to Java.Lang.Object to reach Handle. An
				// implementation that is not a Java.Lang.Object subclass therefore fails here with
				// InvalidCastException before any Java code runs.
				__args [2] = new JniArgumentValue ((locationValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationValidator).Handle);
				__args [3] = new JniArgumentValue ((locationHandler == null) ? IntPtr.Zero : locationHandler.Handle);
				__args [4] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : statusManager.Handle);
				__args [5] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : connectionTokenRepository.Handle);
				__args [6] = new JniArgumentValue ((sessionTokenRepository == null) ? IntPtr.Zero : sessionTokenRepository.Handle);
				__args [7] = new JniArgumentValue ((proxyResourceRepository == null) ? IntPtr.Zero : proxyResourceRepository.Handle);
				__args [8] = new JniArgumentValue ((chargeAttemptManager == null) ? IntPtr.Zero : chargeAttemptManager.Handle);
				__args [9] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : transactionRepository.Handle);
				__args [10] = new JniArgumentValue ((readerBatteryInfoPoller == null) ? IntPtr.Zero : readerBatteryInfoPoller.Handle);
				__args [11] = new JniArgumentValue ((traceManager == null) ? IntPtr.Zero : traceManager.Handle);
				// The same cast is applied to every interface-typed collaborator, which here means
				// slots 2, 12 to 15, 17 to 20, 22, 26, 28, 29, 32, 33 and 35.
				__args [12] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [13] = new JniArgumentValue ((offlineReaderSetup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineReaderSetup).Handle);
				__args [14] = new JniArgumentValue ((offlineSessionManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineSessionManager).Handle);
				__args [15] = new JniArgumentValue ((tipEligibleValidator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipEligibleValidator).Handle);
				__args [16] = new JniArgumentValue ((featureFlagsRepository == null) ? IntPtr.Zero : featureFlagsRepository.Handle);
				__args [17] = new JniArgumentValue ((networkStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatusProvider).Handle);
				__args [18] = new JniArgumentValue ((bluetoothDeviceNameRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDeviceNameRepository).Handle);
				__args [19] = new JniArgumentValue ((offlineDatabaseReaper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDatabaseReaper).Handle);
				__args [20] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				__args [21] = new JniArgumentValue ((updatesHealthLogger == null) ? IntPtr.Zero : updatesHealthLogger.Handle);
				__args [22] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				__args [23] = new JniArgumentValue ((simulatorConfigurationRepository == null) ? IntPtr.Zero : simulatorConfigurationRepository.Handle);
				__args [24] = new JniArgumentValue ((proxyTerminalListener == null) ? IntPtr.Zero : proxyTerminalListener.Handle);
				__args [25] = new JniArgumentValue ((proxyOfflineListener == null) ? IntPtr.Zero : proxyOfflineListener.Handle);
				__args [26] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
				__args [27] = new JniArgumentValue ((backgroundReaderActivator == null) ? IntPtr.Zero : backgroundReaderActivator.Handle);
				__args [28] = new JniArgumentValue ((readerActivationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerActivationListener).Handle);
				__args [29] = new JniArgumentValue ((errorReporter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorReporter).Handle);
				__args [30] = new JniArgumentValue ((collectInputsExternalModelTransformer == null) ? IntPtr.Zero : collectInputsExternalModelTransformer.Handle);
				__args [31] = new JniArgumentValue ((permissionsValidator == null) ? IntPtr.Zero : permissionsValidator.Handle);
				__args [32] = new JniArgumentValue ((offlineStatusRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatusRepository).Handle);
				// The coroutine scope is passed on as an opaque handle like the other
				// collaborators. Nothing in this binding starts or cancels work on it.
				__args [33] = new JniArgumentValue ((backgroundScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundScope).Handle);
				__args [34] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : logger.Handle);
				__args [35] = new JniArgumentValue ((formsIntegrationLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formsIntegrationLogger).Handle);
				// Slot 36 pairs with the final DisconnectReasonRepository entry in __id. The slot
				// index is the only link between a C# parameter and its position in the Java
				// constructor.
				__args [36] = new JniArgumentValue ((disconnectReasonRepository == null) ? IntPtr.Zero : disconnectReasonRepository.Handle);
				// Because the class is sealed, GetType() is always TerminalSession here, so the
				// Java class named in _members is the one instantiated with this signature and
				// these arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle with TransferLocalRef gives this peer ownership of the reference
				// returned by StartCreateInstance. After this line Handle is nonzero, so a
				// repeated entry into the guard above would return early.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments. It has to run after
				// SetHandle because it operates on the instance that is already bound to this
				// object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive on each argument runs in finally, even when the JNI call throws. It
				// keeps the managed wrappers reachable until Java has received their handles;
				// without it the collector could finalize a wrapper whose raw handle still sits in
				// __args.
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (locationValidator);
				global::System.GC.KeepAlive (locationHandler);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (sessionTokenRepository);
				global::System.GC.KeepAlive (proxyResourceRepository);
				global::System.GC.KeepAlive (chargeAttemptManager);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (readerBatteryInfoPoller);
				global::System.GC.KeepAlive (traceManager);
				global::System.GC.KeepAlive (executorService);
				global::System.GC.KeepAlive (offlineReaderSetup);
				global::System.GC.KeepAlive (offlineSessionManager);
				global::System.GC.KeepAlive (tipEligibleValidator);
				global::System.GC.KeepAlive (featureFlagsRepository);
				global::System.GC.KeepAlive (networkStatusProvider);
				global::System.GC.KeepAlive (bluetoothDeviceNameRepository);
				global::System.GC.KeepAlive (offlineDatabaseReaper);
				global::System.GC.KeepAlive (stripeConnectivityRepository);
				global::System.GC.KeepAlive (updatesHealthLogger);
				global::System.GC.KeepAlive (offlineConfigHelper);
				global::System.GC.KeepAlive (simulatorConfigurationRepository);
				global::System.GC.KeepAlive (proxyTerminalListener);
				global::System.GC.KeepAlive (proxyOfflineListener);
				global::System.GC.KeepAlive (offlineRepository);
				global::System.GC.KeepAlive (backgroundReaderActivator);
				global::System.GC.KeepAlive (readerActivationListener);
				global::System.GC.KeepAlive (errorReporter);
				global::System.GC.KeepAlive (collectInputsExternalModelTransformer);
				global::System.GC.KeepAlive (permissionsValidator);
				global::System.GC.KeepAlive (offlineStatusRepository);
				global::System.GC.KeepAlive (backgroundScope);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (formsIntegrationLogger);
				global::System.GC.KeepAlive (disconnectReasonRepository);
			}
		}

		/// <summary>
		/// Fetches the connected reader from Java on each access, with nothing cached on the
		/// managed side, so two reads can return different objects, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.Reader ConnectedReader {
			[global::Android.Runtime.Register ("getConnectedReader", "()Lcom/stripe/syvera/external/models/Reader;", "")]
			get {
				const string __id = "getConnectedReader.()Lcom/stripe/syvera/external/models/Reader;";
				// Resolves getConnectedReader by name and signature and calls it with virtual
				// dispatch on the Java object. The null argument pointer stands for the empty
				// parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the existing
				// managed peer or a new Reader wrapper; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ConnectedReader: each read performs a fresh JNI call to
		/// getConnectionStatus and wraps the returned object as a ConnectionStatus peer.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.ConnectionStatus ConnectionStatus {
			[global::Android.Runtime.Register ("getConnectionStatus", "()Lcom/stripe/syvera/external/models/ConnectionStatus;", "")]
			get {
				const string __id = "getConnectionStatus.()Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A JNI boolean maps straight to bool, so no wrapper is created and no reference has to be
		/// released after the call.
		/// </summary>
		public unsafe bool HasSessionToken {
			[global::Android.Runtime.Register ("hasSessionToken", "()Z", "")]
			get {
				const string __id = "hasSessionToken.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java StateFlow object itself as an IStateFlow wrapper, not the boolean it
		/// holds. Each access makes a new JNI call and wraps whatever object Java returns.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow HasSessionTokenFlow {
			[global::Android.Runtime.Register ("getHasSessionTokenFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getHasSessionTokenFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as a plain Flow rather than a StateFlow, so the returned wrapper carries no
		/// current value that can be read directly.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineActiveAccount {
			[global::Android.Runtime.Register ("getOfflineActiveAccount", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getOfflineActiveAccount.()Lkotlinx/coroutines/flow/Flow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java list of offline readers as an IList of Reader, fetched anew on each
		/// access.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader> OfflineReaders {
			[global::Android.Runtime.Register ("getOfflineReaders", "()Ljava/util/List;", "")]
			get {
				const string __id = "getOfflineReaders.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and wraps the
				// java.util.List handle, so element access on the result goes through JNI.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Syvera.External.Models.Reader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another StateFlow getter, wrapped the same way as HasSessionTokenFlow, with one JNI call
		/// per access.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflineStatusStateFlow {
			[global::Android.Runtime.Register ("getOfflineStatusStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getOfflineStatusStateFlow.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getPaymentStatus from Java on each access and wraps the returned object as a
		/// PaymentStatus peer.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentStatus PaymentStatus {
			[global::Android.Runtime.Register ("getPaymentStatus", "()Lcom/stripe/syvera/external/models/PaymentStatus;", "")]
			get {
				const string __id = "getPaymentStatus.()Lcom/stripe/syvera/external/models/PaymentStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only read-write property in this type; both accessors call into Java, so a value
		/// that has been set is only visible again through another JNI read.
		/// </summary>
		public unsafe global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration SimulatorConfiguration {
			[global::Android.Runtime.Register ("getSimulatorConfiguration", "()Lcom/stripe/syvera/external/models/SimulatorConfiguration;", "")]
			get {
				const string __id = "getSimulatorConfiguration.()Lcom/stripe/syvera/external/models/SimulatorConfiguration;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes value as the single argument of setSimulatorConfiguration. Null is
			// sent as a Java null, and KeepAlive holds the wrapper until the call returns.
			[global::Android.Runtime.Register ("setSimulatorConfiguration", "(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V", "")]
			set {
				const string __id = "setSimulatorConfiguration.(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to Java activateReader with a reader, an embedded-connection configuration and
		/// an activation callback, in that order. Nothing is returned here; the callback is handed
		/// to Java together with the other handles. Each argument must be a Java.Lang.Object
		/// subclass, or the cast fails.
		/// </summary>
		[global::Android.Runtime.Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/internal/common/activation/ActivateReaderCallback;)V", "")]
		public unsafe void ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.EmbeddedConnectionConfiguration config, global::Com.Stripe.Syvera.Internal.Common.Activation.IActivateReaderCallback activateReaderCallback)
		{
			const string __id = "activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/internal/common/activation/ActivateReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((activateReaderCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activateReaderCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (activateReaderCallback);
			}
		}

		/// <summary>
		/// Passes the PaymentIntent and its callback to Java cancelPaymentIntent by virtual
		/// dispatch. A null for either is sent as Java null, and any check on it happens on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			const string __id = "cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The @ prefix escapes params, which is a C# keyword. The
		/// SetupIntentCancellationParameters sit between the intent and the callback, matching the
		/// Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			const string __id = "cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((setupIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (setupIntent);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// A parameterless call, so the argument pointer is null and there is nothing to keep alive
		/// or release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("clearCachedCredentials", "()V", "")]
		public unsafe void ClearCachedCredentials ()
		{
			const string __id = "clearCachedCredentials.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Takes only a generic Callback. The same ICallback type is also used by DisconnectReader,
		/// RebootReader, SetReaderDisplay, DiscoverReaders and CollectRefundPaymentMethod.
		/// </summary>
		[global::Android.Runtime.Register ("clearReaderDisplay", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void ClearReaderDisplay (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "clearReaderDisplay.(Lcom/stripe/syvera/external/callable/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Unlike the void forwards, this returns the Java Cancelable produced by the call, wrapped
		/// as ICancelable. The wrapper takes ownership of the returned local reference, and a zero
		/// handle yields null.
		/// </summary>
		[global::Android.Runtime.Register ("collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;Lcom/stripe/syvera/external/callable/CollectInputsResultCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectInputs (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters collectInputsParameters, global::Com.Stripe.Syvera.External.Callable.ICollectInputsResultCallback callback)
		{
			const string __id = "collectInputs.(Lcom/stripe/syvera/external/models/CollectInputsParameters;Lcom/stripe/syvera/external/callable/CollectInputsResultCallback;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((collectInputsParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsParameters).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (collectInputsParameters);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The arguments go in the order intent, callback, then config, matching the Java
		/// signature. This differs from CollectRefundPaymentMethod, where the callback comes last;
		/// swapping slots would pass Java objects of the wrong types.
		/// </summary>
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CollectConfiguration;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectPaymentMethod (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, global::Com.Stripe.Syvera.External.Models.CollectConfiguration config)
		{
			const string __id = "collectPaymentMethod.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CollectConfiguration;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The refund parameters and the RefundConfiguration come first and the Callback last. The
		/// returned Cancelable is wrapped the same way as in CollectInputs.
		/// </summary>
		[global::Android.Runtime.Register ("collectRefundPaymentMethod", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/models/RefundConfiguration;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectRefundPaymentMethod (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Syvera.External.Models.RefundConfiguration config, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "collectRefundPaymentMethod.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/models/RefundConfiguration;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((refundParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundParams);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// customerConsentCollected goes into slot 1 by value, matching the Z in the signature. As
		/// a value type it needs no null check and no KeepAlive, so the finally block lists only
		/// the three object arguments.
		/// </summary>
		[global::Android.Runtime.Register ("collectSetupIntentPaymentMethod", "(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/models/SetupIntentConfiguration;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectSetupIntentPaymentMethod (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, bool customerConsentCollected, global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration config, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			const string __id = "collectSetupIntentPaymentMethod.(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/models/SetupIntentConfiguration;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (customerConsentCollected);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// A void forward with the intent in slot 0 and the callback in slot 1, sent by virtual
		/// dispatch to confirmPaymentIntent.
		/// </summary>
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			const string __id = "confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Sends only the RefundCallback; the Java signature has no refund argument, so no refund
		/// data crosses from managed code in this call.
		/// </summary>
		[global::Android.Runtime.Register ("confirmRefund", "(Lcom/stripe/syvera/external/callable/RefundCallback;)V", "")]
		public unsafe void ConfirmRefund (global::Com.Stripe.Syvera.External.Callable.IRefundCallback callback)
		{
			const string __id = "confirmRefund.(Lcom/stripe/syvera/external/callable/RefundCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Mirrors ConfirmPaymentIntent for SetupIntent, with an ISetupIntentCallback in place of
		/// the payment-intent callback.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			const string __id = "confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The configuration is the nested BluetoothConnectionConfiguration type, which the
		/// descriptor writes as ConnectionConfiguration$BluetoothConnectionConfiguration because
		/// JNI names nested classes with $. A ReaderListener sits before the ReaderCallback.
		/// </summary>
		[global::Android.Runtime.Register ("connectBluetoothReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$BluetoothConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectBluetoothReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.BluetoothConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectBluetoothReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$BluetoothConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// The embedded variant takes no listener, only the reader, its
		/// EmbeddedConnectionConfiguration and the ReaderCallback, so three slots are filled.
		/// </summary>
		[global::Android.Runtime.Register ("connectEmbeddedReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectEmbeddedReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.EmbeddedConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectEmbeddedReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// Takes an IHandoffReaderListener instead of the IReaderListener used by the Bluetooth and
		/// USB variants; otherwise the four-slot layout is the same.
		/// </summary>
		[global::Android.Runtime.Register ("connectHandoffReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$HandoffConnectionConfiguration;Lcom/stripe/syvera/external/callable/HandoffReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectHandoffReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.HandoffConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectHandoffReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$HandoffConnectionConfiguration;Lcom/stripe/syvera/external/callable/HandoffReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// A three-slot forward with no listener, using the nested InternetConnectionConfiguration
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("connectInternetReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$InternetConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectInternetReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.InternetConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectInternetReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$InternetConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// A three-slot forward with no listener, using the nested
		/// LocalMobileConnectionConfiguration type.
		/// </summary>
		[global::Android.Runtime.Register ("connectLocalMobileReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$LocalMobileConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectLocalMobileReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.LocalMobileConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectLocalMobileReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$LocalMobileConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// The general form, which accepts the base ConnectionConfiguration and a
		/// ProxyReaderListener. It uses InvokeNonvirtualVoidMethod, which calls TerminalSession's
		/// own implementation directly instead of dispatching on the object's runtime class as the
		/// Abstract calls do.
		/// </summary>
		[global::Android.Runtime.Register ("connectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration config, global::Com.Stripe.Syvera.Internal.Common.Callable.ProxyReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback callback)
		{
			const string __id = "connectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/internal/common/callable/ProxyReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// ProxyReaderListener is a concrete class here, so its Handle is read without the
				// Java.Lang.Object cast used for interface parameters.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same four-slot layout as ConnectBluetoothReader, but with the nested
		/// UsbConnectionConfiguration type.
		/// </summary>
		[global::Android.Runtime.Register ("connectUsbReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$UsbConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectUsbReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.UsbConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			const string __id = "connectUsbReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$UsbConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		/// <summary>
		/// Binds one of two Java overloads of createPaymentIntent. C# picks the overload by
		/// argument count, and each __id selects the matching Java method, so the two descriptors
		/// must stay distinct.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The overload that adds a CreateConfiguration in slot 2; the parameters and callback keep
		/// the same slots as in the two-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CreateConfiguration;)V", "")]
		public unsafe void CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
		{
			const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CreateConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((createConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (createConfiguration);
			}
		}

		/// <summary>
		/// Sends the SetupIntentParameters and the callback to createSetupIntent; there is no
		/// overload that takes a configuration.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			const string __id = "createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Calls destroy nonvirtually, so TerminalSession's own Java implementation runs whatever
		/// class the Java object has.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Forwards the callback to disconnectReader; no reader argument is passed, so the call
		/// acts on whatever the Java object holds.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void DisconnectReader (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "disconnectReader.(Lcom/stripe/syvera/external/callable/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The configuration parameter is the IDiscoveryConfiguration interface and is cast like
		/// the other interfaces. The call returns a Cancelable, wrapped after the Java method
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener discoveryListener, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((discoveryListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryListener).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (discoveryListener);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes the account id as a C# string and returns the Java Flow that Java produces for it,
		/// wrapped as IFlow.
		/// </summary>
		[global::Android.Runtime.Register ("getOfflineData", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow GetOfflineData (string accountId)
		{
			const string __id = "getOfflineData.(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;";
			// NewString creates a Java string local reference from accountId, which is placed in
			// the argument slot as a raw handle.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally releases it even when the call throws,
				// so repeated calls do not fill the JNI local reference table. No KeepAlive is
				// needed because no managed wrapper owns the string.
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Passes only the ReaderSettingsCallback; SetReaderSettings below sends parameters
		/// together with the same callback type.
		/// </summary>
		[global::Android.Runtime.Register ("getReaderSettings", "(Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "")]
		public unsafe void GetReaderSettings (global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback)
		{
			const string __id = "getReaderSettings.(Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Parameterless and virtually dispatched, unlike Pause, Resume and the network health
		/// check calls, which go through nonvirtual invocation.
		/// </summary>
		[global::Android.Runtime.Register ("installAvailableUpdate", "()V", "")]
		public unsafe void InstallAvailableUpdate ()
		{
			const string __id = "installAvailableUpdate.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Sends the ListLocationsParameters and the LocationListCallback in that order.
		/// </summary>
		[global::Android.Runtime.Register ("listLocations", "(Lcom/stripe/syvera/external/models/ListLocationsParameters;Lcom/stripe/syvera/external/callable/LocationListCallback;)V", "")]
		public unsafe void ListLocations (global::Com.Stripe.Syvera.External.Models.ListLocationsParameters parameters, global::Com.Stripe.Syvera.External.Callable.ILocationListCallback callback)
		{
			const string __id = "listLocations.(Lcom/stripe/syvera/external/models/ListLocationsParameters;Lcom/stripe/syvera/external/callable/LocationListCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parameters);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Nonvirtual call to pause with no arguments. Resume below is its counterpart and uses the
		/// same nonvirtual invocation.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Nonvirtual and parameterless; ResumeNetworkHealthChecks is the matching call.
		/// </summary>
		[global::Android.Runtime.Register ("pauseNetworkHealthChecks", "()V", "")]
		public unsafe void PauseNetworkHealthChecks ()
		{
			const string __id = "pauseNetworkHealthChecks.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Returns a Cancelable like the other collect-style calls. The parameters go in slot 0 and
		/// the PaymentMethodCallback in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/external/callable/PaymentMethodCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters @params, global::Com.Stripe.Syvera.External.Callable.IPaymentMethodCallback callback)
		{
			const string __id = "readReusableCard.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/external/callable/PaymentMethodCallback;)Lcom/stripe/syvera/external/callable/Cancelable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Forwards only the callback to rebootReader.
		/// </summary>
		[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void RebootReader (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "rebootReader.(Lcom/stripe/syvera/external/callable/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Nonvirtual and parameterless, so TerminalSession's own reset runs directly.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Converts accountId to a Java string for the call and deletes that local reference in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("restoreSoftDeletedPayments", "(Ljava/lang/String;)V", "")]
		public unsafe void RestoreSoftDeletedPayments (string accountId)
		{
			const string __id = "restoreSoftDeletedPayments.(Ljava/lang/String;)V";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Nonvirtual counterpart of Pause.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "()V", "")]
		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Nonvirtual counterpart of PauseNetworkHealthChecks.
		/// </summary>
		[global::Android.Runtime.Register ("resumeNetworkHealthChecks", "()V", "")]
		public unsafe void ResumeNetworkHealthChecks ()
		{
			const string __id = "resumeNetworkHealthChecks.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Mixes both cleanup kinds: the string's local reference is deleted explicitly, while the
		/// callback wrapper is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void RetrievePaymentIntent (string clientSecret, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			const string __id = "retrievePaymentIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same shape as RetrievePaymentIntent, but bound to retrieveSetupIntent with an
		/// ISetupIntentCallback.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void RetrieveSetupIntent (string clientSecret, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			const string __id = "retrieveSetupIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V";
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Stores one OfflineConfigPb keyed by a location id string; the string reference is freed
		/// and the config wrapper is kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("saveOfflineConfigForInternetReader", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)V", "")]
		public unsafe void SaveOfflineConfigForInternetReader (string locationId, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig)
		{
			const string __id = "saveOfflineConfigForInternetReader.(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)V";
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_locationId);
				__args [1] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_locationId);
				global::System.GC.KeepAlive (offlineConfig);
			}
		}

		/// <summary>
		/// Keyed by a serial number string and taking four configuration message objects, which
		/// fill slots 1 to 4 in the order of the Java signature. Only the string needs
		/// DeleteLocalRef; the four wrappers need KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("saveOfflineConfigsForMobileReader", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "")]
		public unsafe void SaveOfflineConfigsForMobileReader (string serialNumber, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfigPb, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfigPb)
		{
			const string __id = "saveOfflineConfigsForMobileReader.(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V";
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_serialNumber);
				__args [1] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
				__args [2] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
				__args [3] = new JniArgumentValue ((bluetoothAutoReconnectConfigPb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoReconnectConfigPb).Handle);
				__args [4] = new JniArgumentValue ((usbAutoReconnectConfigPb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbAutoReconnectConfigPb).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serialNumber);
				global::System.GC.KeepAlive (offlineConfig);
				global::System.GC.KeepAlive (tippingConfig);
				global::System.GC.KeepAlive (bluetoothAutoReconnectConfigPb);
				global::System.GC.KeepAlive (usbAutoReconnectConfigPb);
			}
		}

		/// <summary>
		/// Passes the account id as a temporary Java string to setActiveAccount and frees it
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setActiveAccount", "(Ljava/lang/String;)V", "")]
		public unsafe void SetActiveAccount (string accountId)
		{
			const string __id = "setActiveAccount.(Ljava/lang/String;)V";
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		/// <summary>
		/// Hands an IOfflineListener to Java; a null is sent as Java null, and what that means is
		/// up to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setOfflineListener", "(Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
		public unsafe void SetOfflineListener (global::Com.Stripe.Syvera.External.Callable.IOfflineListener listener)
		{
			const string __id = "setOfflineListener.(Lcom/stripe/syvera/external/callable/OfflineListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sends the Cart and the completion callback in that order.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart cart, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			const string __id = "setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;Lcom/stripe/syvera/external/callable/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cart);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The parameters arrive as the IReaderSettingsParameters interface and go through the
		/// Java.Lang.Object cast like the other interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "")]
		public unsafe void SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters @params, global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback)
		{
			const string __id = "setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Hands an ITerminalListener to setTerminalListener; KeepAlive only covers the call
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("setTerminalListener", "(Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
		public unsafe void SetTerminalListener (global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
		{
			const string __id = "setTerminalListener.(Lcom/stripe/syvera/external/callable/TerminalListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Nonvirtual and parameterless. StopOfflineSession is its counterpart and adds a reason
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("startOfflineSession", "()V", "")]
		public unsafe void StartOfflineSession ()
		{
			const string __id = "startOfflineSession.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Uses the nonvirtual path like StartOfflineSession. The reason string becomes a temporary
		/// Java string that is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("stopOfflineSession", "(Ljava/lang/String;)V", "")]
		public unsafe void StopOfflineSession (string reason)
		{
			const string __id = "stopOfflineSession.(Ljava/lang/String;)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// The only method here whose result is computed and returned synchronously rather than
		/// through a callback. The deviceType and discoveryConfiguration go into slots 0 and 1, and
		/// the result is wrapped as IReaderSupportResult.
		/// </summary>
		[global::Android.Runtime.Register ("supportsReadersOfType", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.IReaderSupportResult SupportsReadersOfType (global::Com.Stripe.Syvera.External.Models.DeviceType deviceType, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration discoveryConfiguration)
		{
			const string __id = "supportsReadersOfType.(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [1] = new JniArgumentValue ((discoveryConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSupportResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (deviceType);
				global::System.GC.KeepAlive (discoveryConfiguration);
			}
		}
		
		/// <summary>
		/// Static member table bound to the Java TerminalSession class and this managed type. Every
		/// member above resolves its Java method through it by the __id string, so an __id that
		/// does not match the Java signature fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/TerminalSession", typeof (TerminalSession));

		/// <java-name>
		/// com/stripe/syvera/internal/common/terminalsession/TerminalSession$Companion
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with annotations inside method bodies")]
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/TerminalSession$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the Java TerminalSession$Companion class with the same peer
			/// machinery, using its own _members. This property returns that class's JNI handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Companion member table, so inherited lookups resolve
			/// against TerminalSession$Companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			/// <summary>
			/// Reports the Companion Java class as this binding's class, read from the Companion
			/// _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Yields typeof(Companion), the type given to the Companion _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peers are never trimmed away.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; transfer decides who owns the JNI
			/// reference, as in the TerminalSession wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			
			/// <summary>
			/// Member table for TerminalSession$Companion, separate from the outer _members because
			/// the two Java classes are distinct.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/TerminalSession$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession']/class[@name='TerminalSession.Companion']/constructor[@name='TerminalSession.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with annotations inside method bodies")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a Java object that is already attached stops a
				// second one from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The single slot carries the DefaultConstructorMarker, which is the only
					// parameter of the Java constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero; otherwise its handle is passed after
					// the Java.Lang.Object cast.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature literal is repeated in FinishCreateInstance and in the
					// Register attribute, and all three must stay identical for the same Java
					// constructor to be used.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until creation has finished, even if it
					// throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
