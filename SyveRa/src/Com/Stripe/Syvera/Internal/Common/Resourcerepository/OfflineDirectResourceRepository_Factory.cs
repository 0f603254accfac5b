/*
 * Exposes to managed code a Java dependency-injection factory that builds an
 * OfflineDirectResourceRepository from ten dependencies, and forwards every call over JNI to that
 * Java class. The static Create wraps ten javax.inject providers in a new factory, and the public
 * constructor does the same through a managed instance. Get asks that factory for a repository.
 * The static NewInstance skips the providers and builds a repository directly from ten concrete
 * dependencies. All calls share the static _members table, which resolves Java methods from the
 * name-and-signature strings. In each call, managed arguments become raw JNI handles and are kept
 * alive until Java returns.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.Internal.Common.Api;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Syvera.Internal.Common;
using Com.Stripe.Jvmcore.Restclient;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Jvmcore.Logging;
using JavaX.Inject;
using Com.Stripe.Jvmcore.Restclient;
using Dagger.Internal;
using Java.Interop;


namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository {
	// Metadata.xml XPath class reference: path="/package/class[@name='OfflineDirectResourceRepository_Factory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class OfflineDirectResourceRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		// Metadata.xml XPath method reference: path="/package/class[@name='OfflineDirectResourceRepository_Factory']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository_Factory Create (global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider transactionRepositoryProvider, global::JavaX.Inject.IProvider offlineEventHandlerProvider, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider offlineRequestHelperProvider, global::JavaX.Inject.IProvider customHeadersProvider, global::JavaX.Inject.IProvider chargeAttemptManagerProvider, global::JavaX.Inject.IProvider authenticatedRestClientProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider)
		{
			// JNI key made of the Java method name, a dot and its exact signature; it must match
			// the Java declaration character for character, or the method lookup fails at run
			// time. The ten Provider types here match the ten managed parameters in order.
			const string __id = "create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository_Factory;";
			try {
				// Ten argument slots on the stack, one per parameter; slot i must hold the i-th
				// parameter of the signature, because JNI passes arguments by position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null provider is passed as IntPtr.Zero, which Java sees as null. The explicit
				// cast to Java.Lang.Object throws InvalidCastException if an interface
				// implementation is not a Java-backed object, since only such objects have a
				// Handle.
				__args [0] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((offlineEventHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventHandlerProvider).Handle);
				__args [3] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((offlineRequestHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRequestHelperProvider).Handle);
				__args [5] = new JniArgumentValue ((customHeadersProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customHeadersProvider).Handle);
				__args [6] = new JniArgumentValue ((chargeAttemptManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManagerProvider).Handle);
				__args [7] = new JniArgumentValue ((authenticatedRestClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClientProvider).Handle);
				__args [8] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [9] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				// Static call, because create is static on the Java side; it returns a JNI local
				// reference to the new factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper, which then owns and
				// releases it; the wrapper is typed as the factory because the signature returns
				// the factory class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps every argument wrapper reachable until the Java call has
				// returned, even when it throws. Otherwise the garbage collector could finalize a
				// wrapper and free its handle while Java is still reading it.
				GC.KeepAlive (apiRequestFactoryProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (offlineEventHandlerProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (offlineRequestHelperProvider);
				GC.KeepAlive (customHeadersProvider);
				GC.KeepAlive (chargeAttemptManagerProvider);
				GC.KeepAlive (authenticatedRestClientProvider);
				GC.KeepAlive (offlineConfigHelperProvider);
				GC.KeepAlive (offlineDiscreteLoggerProvider);
			}
		}
		// Metadata.xml XPath method reference: path="/package/class[@name='OfflineDirectResourceRepository_Factory']/method[@name='newInstance' and count(parameter)=10 and parameter[1][@type='com.stripe.syvera.internal.common.api.ApiRequestFactory'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.offlinemode.OfflineEventHandler'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[5][@type='com.stripe.offlinemode.helpers.OfflineRequestHelper'] and parameter[6][@type='com.stripe.jvmcore.restclient.CustomHeadersProvider'] and parameter[7][@type='com.stripe.jvmcore.transaction.ChargeAttemptManager'] and parameter[8][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient'] and parameter[9][@type='com.stripe.offlinemode.helpers.OfflineConfigHelper'] and parameter[10][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[Register ("newInstance", "(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/offlinemode/OfflineEventHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository NewInstance (global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Offlinemode.IOfflineEventHandler offlineEventHandler, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper offlineRequestHelper, global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider customHeadersProvider, global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptManager chargeAttemptManager, global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient authenticatedRestClient, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger)
		{
			// Unlike create, newInstance takes the concrete dependencies rather than providers and
			// returns the repository itself rather than a factory. The ten descriptor types must
			// match the managed parameters in the same order.
			const string __id = "newInstance.(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/offlinemode/OfflineEventHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;";
			try {
				// Same positional layout as in Create: slot 0 is apiRequestFactory, and so on, up
				// to slot 9 for offlineDiscreteLogger.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				// offlineEventHandler is typed as a managed interface, so the cast to
				// Java.Lang.Object is what exposes its JNI handle; a null argument becomes a Java
				// null.
				__args [2] = new JniArgumentValue ((offlineEventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventHandler).Handle);
				__args [3] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [4] = new JniArgumentValue ((offlineRequestHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRequestHelper).Handle);
				__args [5] = new JniArgumentValue ((customHeadersProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customHeadersProvider).Handle);
				__args [6] = new JniArgumentValue ((chargeAttemptManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManager).Handle);
				__args [7] = new JniArgumentValue ((authenticatedRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClient).Handle);
				__args [8] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				__args [9] = new JniArgumentValue ((offlineDiscreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
				// Static Java call; the local reference it returns points to the newly built
				// repository.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the local reference, so nothing here needs to release it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OfflineDirectResourceRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each dependency wrapper alive until Java has finished using its handle,
				// whether the call returned normally or threw.
				GC.KeepAlive (apiRequestFactory);
				GC.KeepAlive (transactionRepository);
				GC.KeepAlive (offlineEventHandler);
				GC.KeepAlive (statusManager);
				GC.KeepAlive (offlineRequestHelper);
				GC.KeepAlive (customHeadersProvider);
				GC.KeepAlive (chargeAttemptManager);
				GC.KeepAlive (authenticatedRestClient);
				GC.KeepAlive (offlineConfigHelper);
				GC.KeepAlive (offlineDiscreteLogger);
			}
		}
	
		/// <summary>
		/// One per-class table holding the Java class name and the managed type. It resolves and
		/// caches the method and constructor IDs used by every call in this class, keyed by the
		/// __id and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository_Factory", typeof (OfflineDirectResourceRepository_Factory));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class code resolves members against this Java
			// class rather than a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI class handle of this Java type, taken from class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, here OfflineDirectResourceRepository_Factory
			// itself.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class object, read from the peer type that _members
			// resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the results of Create or Get; no Java
		/// constructor runs. transfer states whether the wrapper takes over javaReference.
		/// </summary>
		internal OfflineDirectResourceRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='OfflineDirectResourceRepository_Factory']/constructor[@name='OfflineDirectResourceRepository_Factory' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe OfflineDirectResourceRepository_Factory (global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider transactionRepositoryProvider, global::JavaX.Inject.IProvider offlineEventHandlerProvider, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider offlineRequestHelperProvider, global::JavaX.Inject.IProvider customHeadersProvider, global::JavaX.Inject.IProvider chargeAttemptManagerProvider, global::JavaX.Inject.IProvider authenticatedRestClientProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// If a Java peer is already attached, returning early avoids creating a second Java
			// object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Null providers are passed as Java null, exactly as in Create. Each provider must be
			// a Java-backed object, or the cast throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				__args [1] = new JniArgumentValue ((transactionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((offlineEventHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventHandlerProvider).Handle);
				__args [3] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [4] = new JniArgumentValue ((offlineRequestHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRequestHelperProvider).Handle);
				__args [5] = new JniArgumentValue ((customHeadersProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customHeadersProvider).Handle);
				__args [6] = new JniArgumentValue ((chargeAttemptManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManagerProvider).Handle);
				__args [7] = new JniArgumentValue ((authenticatedRestClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClientProvider).Handle);
				__args [8] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [9] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				// Allocates the Java object for the constructor signature. GetType() lets the
				// runtime account for a managed subclass, although this class is sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so the wrapper owns the
				// reference even if construction then fails.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same ten arguments on the object that is now
			// bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider wrappers alive through both create-instance steps, which are
				// the only points where Java reads their handles.
				GC.KeepAlive (apiRequestFactoryProvider);
				GC.KeepAlive (transactionRepositoryProvider);
				GC.KeepAlive (offlineEventHandlerProvider);
				GC.KeepAlive (statusManagerProvider);
				GC.KeepAlive (offlineRequestHelperProvider);
				GC.KeepAlive (customHeadersProvider);
				GC.KeepAlive (chargeAttemptManagerProvider);
				GC.KeepAlive (authenticatedRestClientProvider);
				GC.KeepAlive (offlineConfigHelperProvider);
				GC.KeepAlive (offlineDiscreteLoggerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='OfflineDirectResourceRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Java get takes no arguments and returns the repository, as the descriptor after the
			// parentheses shows.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository;";
			// Virtual dispatch on this instance; null is passed because the method has no
			// arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returned as a plain Java.Lang.Object, so callers must convert it to the repository
			// type themselves; the wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
