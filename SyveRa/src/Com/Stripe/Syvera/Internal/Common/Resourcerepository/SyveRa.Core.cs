/*
 * Wraps three Java dependency-injection factory classes so that managed code can construct them,
 * call their static creation methods and ask them for the objects they build, with each call to
 * Java going through JNI. Each wrapper keeps one static JniPeerMembers object that ties its
 * managed type to a Java class name and resolves methods by name plus JNI signature string. Calls
 * follow one path: argument handles are packed in signature order into a stack-allocated
 * JniArgumentValue array, the Java constructor or method is invoked through that members object,
 * the returned local reference is wrapped as a managed object, and the managed arguments are kept
 * alive until the call ends. The two repository factories can be built from Dagger/javax.inject
 * providers and also offer a static newInstance path that takes concrete dependencies instead,
 * while the adapter factory exposes only Get.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;

#region "Factory: OnlineDirectResourceRepository_Factory"

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OnlineDirectResourceRepository_Factory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class OnlineDirectResourceRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// Returns the JNI class reference held by _members; as the only static field, _members is
		/// initialized before this first reads it, so the handle is available on any access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own members table, so instance calls made
		/// through the base are resolved against this Java class rather than a more general one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so the Java class handle here and the managed
		/// type below always describe the same class-to-type pairing that the base class uses for
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or leaves ownership with the caller, and no Java constructor
		/// runs on this path.
		/// </summary>
		internal OnlineDirectResourceRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every call below passes a name and
		/// signature string that is looked up through this object, so a string that does not match
		/// the Java class fails only when that call is made.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository_Factory", typeof (OnlineDirectResourceRepository_Factory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OnlineDirectResourceRepository_Factory']/constructor[@name='OnlineDirectResourceRepository_Factory' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe OnlineDirectResourceRepository_Factory (global::JavaX.Inject.IProvider apiClientProvider, global::JavaX.Inject.IProvider chargeAttemptManagerProvider, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider transactionRepositoryProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider idempotencyGeneratorProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider, global::JavaX.Inject.IProvider logWriterProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature with ten Provider parameters and a void return; the slot
			// order of __args below must match this parameter order exactly.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			// A non-zero handle means a Java peer is already attached to this wrapper, so
			// returning here avoids creating a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter; the memory lives on this method's stack
				// only, so it is used within the call and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null provider becomes IntPtr.Zero, which Java receives as null; a non-null
				// provider must be a Java.Lang.Object subclass, otherwise the cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClientProvider).Handle);
				__args [1] = new JniArgumentValue ((chargeAttemptManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [5] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				// Slot 6 carries the seventh Provider of the signature; swapping two of these
				// lines would silently hand the Java constructor the wrong provider in that
				// position, since every slot has the same JNI type.
				__args [6] = new JniArgumentValue ((idempotencyGeneratorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyGeneratorProvider).Handle);
				__args [7] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [8] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				__args [9] = new JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// Allocates the Java instance for the runtime type of this wrapper using the
				// constructor signature; the object is not yet attached to anything on the managed
				// side.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new reference to this wrapper and takes over the local reference,
				// before the Java constructor runs, so the managed peer is already linked while
				// construction proceeds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already attached object with the packed
				// arguments; an exception here leaves the handle set from the previous step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each KeepAlive holds a provider wrapper reachable until the JNI call has
				// returned, so its finalizer cannot release the Java reference whose raw handle
				// sits in __args; being in finally, this also holds when a step throws.
				global::System.GC.KeepAlive (apiClientProvider);
				global::System.GC.KeepAlive (chargeAttemptManagerProvider);
				global::System.GC.KeepAlive (statusManagerProvider);
				global::System.GC.KeepAlive (transactionRepositoryProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
				global::System.GC.KeepAlive (idempotencyGeneratorProvider);
				global::System.GC.KeepAlive (offlineConfigHelperProvider);
				global::System.GC.KeepAlive (offlineDiscreteLoggerProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OnlineDirectResourceRepository_Factory']/method[@name='create' and count(parameter)=10 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository_Factory Create (global::JavaX.Inject.IProvider apiClientProvider, global::JavaX.Inject.IProvider chargeAttemptManagerProvider, global::JavaX.Inject.IProvider statusManagerProvider, global::JavaX.Inject.IProvider transactionRepositoryProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider apiRequestFactoryProvider, global::JavaX.Inject.IProvider idempotencyGeneratorProvider, global::JavaX.Inject.IProvider offlineConfigHelperProvider, global::JavaX.Inject.IProvider offlineDiscreteLoggerProvider, global::JavaX.Inject.IProvider logWriterProvider)
		{
			// Java builds the factory here from the same ten providers as the constructor, and the
			// result comes back as a wrapped reference rather than through this class's own
			// construction path.
			try {
				// Same ten-slot packing and null-to-zero rule as the constructor; a non-Java
				// provider object throws on the cast.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((apiClientProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClientProvider).Handle);
				__args [1] = new JniArgumentValue ((chargeAttemptManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManagerProvider).Handle);
				__args [2] = new JniArgumentValue ((statusManagerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManagerProvider).Handle);
				__args [3] = new JniArgumentValue ((transactionRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepositoryProvider).Handle);
				__args [4] = new JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [5] = new JniArgumentValue ((apiRequestFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactoryProvider).Handle);
				__args [6] = new JniArgumentValue ((idempotencyGeneratorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyGeneratorProvider).Handle);
				__args [7] = new JniArgumentValue ((offlineConfigHelperProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelperProvider).Handle);
				__args [8] = new JniArgumentValue ((offlineDiscreteLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLoggerProvider).Handle);
				__args [9] = new JniArgumentValue ((logWriterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriterProvider).Handle);
				// Static methods are looked up by method name and JNI signature joined with a dot;
				// the return type inside the signature is part of the lookup and must match the
				// Java declaration.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository_Factory;", __args);
				// Wraps the returned local reference and takes ownership of it; GetObject can hand
				// back an existing wrapper when one is already registered for the same Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ten provider wrappers alive until the static call is complete, on both
				// the normal and the throwing path.
				global::System.GC.KeepAlive (apiClientProvider);
				global::System.GC.KeepAlive (chargeAttemptManagerProvider);
				global::System.GC.KeepAlive (statusManagerProvider);
				global::System.GC.KeepAlive (transactionRepositoryProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (apiRequestFactoryProvider);
				global::System.GC.KeepAlive (idempotencyGeneratorProvider);
				global::System.GC.KeepAlive (offlineConfigHelperProvider);
				global::System.GC.KeepAlive (offlineDiscreteLoggerProvider);
				global::System.GC.KeepAlive (logWriterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OnlineDirectResourceRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The Java get declares the concrete repository type as its return, but the managed
			// method returns Java.Lang.Object to fit the provider interfaces, so callers must
			// convert the result themselves.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;";
			try {
				// Called as a virtual method on this instance with a null argument pointer because
				// get takes no parameters, so dispatch reaches the Java object's own get
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; the finally is
				// empty because there are no argument wrappers that need to be kept alive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OnlineDirectResourceRepository_Factory']/method[@name='newInstance' and count(parameter)=10 and parameter[1][@type='com.stripe.syvera.internal.common.api.ApiClient'] and parameter[2][@type='com.stripe.jvmcore.transaction.ChargeAttemptManager'] and parameter[3][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[4][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[5][@type='com.stripe.syvera.internal.common.tokenrepositories.ConnectionTokenRepository'] and parameter[6][@type='com.stripe.syvera.internal.common.api.ApiRequestFactory'] and parameter[7][@type='com.stripe.jvmcore.restclient.IdempotencyGenerator'] and parameter[8][@type='com.stripe.offlinemode.helpers.OfflineConfigHelper'] and parameter[9][@type='com.stripe.jvmcore.logging.HealthLogger'] and parameter[10][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[Register ("newInstance", "(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/IdempotencyGenerator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository NewInstance (global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptManager chargeAttemptManager, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Jvmcore.Restclient.IIdempotencyGenerator idempotencyGenerator, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			// Builds the repository directly from ready dependencies without going through any
			// provider or factory instance; parameters mix classes and I-prefixed interfaces, and
			// each non-null one is cast to Java.Lang.Object to obtain its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Each dependency goes into the slot matching its Java parameter position; null is
				// passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				__args [1] = new JniArgumentValue ((chargeAttemptManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManager).Handle);
				__args [2] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [3] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [4] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
				__args [5] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				__args [6] = new JniArgumentValue ((idempotencyGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyGenerator).Handle);
				__args [7] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				__args [8] = new JniArgumentValue ((offlineDiscreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
				__args [9] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Java picks the method by this exact signature, in which the ninth parameter is
				// typed HealthLogger even though the managed parameter is named
				// offlineDiscreteLogger.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/IdempotencyGenerator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository;", __args);
				// Unlike Get, the result here is wrapped as the concrete repository type, so no
				// conversion is needed by the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.OnlineDirectResourceRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all ten dependency wrappers reachable until Java has returned, because
				// only their raw handles were passed across.
				global::System.GC.KeepAlive (apiClient);
				global::System.GC.KeepAlive (chargeAttemptManager);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (apiRequestFactory);
				global::System.GC.KeepAlive (idempotencyGenerator);
				global::System.GC.KeepAlive (offlineConfigHelper);
				global::System.GC.KeepAlive (offlineDiscreteLogger);
				global::System.GC.KeepAlive (logWriter);
			}
		}

	}
}
#endregion
#region "Factory: RemoteReaderResourceRepository_Factory"

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository {
	/// <summary>
	/// Same peer layout as the previous factory, but for the remote reader repository and with
	/// three providers instead of ten.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository_Factory", DoNotGenerateAcw=true)]
	public sealed class RemoteReaderResourceRepository_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {

		/// <summary>
		/// JNI class handle of this factory, read from _members like in the previous class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class calls at this class's own members table, the same role it has in the
		/// previous factory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this peer, taken from the same _members object as ThresholdType so
		/// the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members for this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the ownership given by transfer and runs no Java
		/// constructor.
		/// </summary>
		internal RemoteReaderResourceRepository_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves this factory's constructor and methods by the name and signature strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository_Factory", typeof (RemoteReaderResourceRepository_Factory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository_Factory']/constructor[@name='RemoteReaderResourceRepository_Factory' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe RemoteReaderResourceRepository_Factory (global::JavaX.Inject.IProvider proxyReaderControllerProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-Provider constructor signature; __args has exactly three slots to match it.
			const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
			// Skips creation when a Java peer is already attached, as in the ten-provider
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots 0 to 2 follow the signature order: reader controller provider, connection
				// token provider, connectivity provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null becomes IntPtr.Zero; any non-null provider must derive from
				// Java.Lang.Object or the cast throws before the Java call.
				__args [0] = new JniArgumentValue ((proxyReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyReaderControllerProvider).Handle);
				__args [1] = new JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				// Allocation, handle attachment and the Java constructor run in this order so the
				// managed peer is linked before the constructor body executes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the three provider wrappers alive while their raw handles are in use by
				// JNI.
				global::System.GC.KeepAlive (proxyReaderControllerProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository_Factory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository_Factory;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository_Factory Create (global::JavaX.Inject.IProvider proxyReaderControllerProvider, global::JavaX.Inject.IProvider connectionTokenRepositoryProvider, global::JavaX.Inject.IProvider stripeConnectivityRepositoryProvider)
		{
			// Static Java create with the same three providers; Java builds the factory and hands
			// back a reference to it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((proxyReaderControllerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyReaderControllerProvider).Handle);
				__args [1] = new JniArgumentValue ((connectionTokenRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepositoryProvider).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepositoryProvider).Handle);
				// Lookup key is the method name, a dot and the full JNI signature including the
				// factory return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository_Factory;", __args);
				// Takes ownership of the returned local reference, possibly reusing a wrapper
				// already registered for it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases nothing; only ensures the providers outlive the JNI call.
				global::System.GC.KeepAlive (proxyReaderControllerProvider);
				global::System.GC.KeepAlive (connectionTokenRepositoryProvider);
				global::System.GC.KeepAlive (stripeConnectivityRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Java returns the concrete remote reader repository, while the managed result is
			// typed as Java.Lang.Object to match the provider interfaces.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;";
			try {
				// Virtual no-argument call on this instance, so the Java object's own get supplies
				// the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='RemoteReaderResourceRepository_Factory']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.internal.common.remotereadercontrollers.ProxyRemoteReaderController'] and parameter[2][@type='com.stripe.syvera.internal.common.tokenrepositories.ConnectionTokenRepository'] and parameter[3][@type='com.stripe.syvera.internal.common.connectivity.StripeConnectivityRepository']]"
		[Register ("newInstance", "(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository NewInstance (global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.ProxyRemoteReaderController proxyReaderController, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Syvera.Internal.Common.Connectivity.IStripeConnectivityRepository stripeConnectivityRepository)
		{
			// Builds the remote reader repository directly from a controller, a token repository
			// and an object implementing the connectivity repository interface, which must also be
			// a Java.Lang.Object for the cast below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order matches the Java signature: controller first, token repository
				// second, connectivity repository third.
				__args [0] = new JniArgumentValue ((proxyReaderController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyReaderController).Handle);
				__args [1] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
				__args [2] = new JniArgumentValue ((stripeConnectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeConnectivityRepository).Handle);
				// Java resolves this overload only by this exact signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/syvera/internal/common/remotereadercontrollers/ProxyRemoteReaderController;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/connectivity/StripeConnectivityRepository;)Lcom/stripe/syvera/internal/common/resourcerepository/RemoteReaderResourceRepository;", __args);
				// Result is wrapped as the concrete repository type and owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.RemoteReaderResourceRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three dependency wrappers reachable until the static call has
				// returned.
				global::System.GC.KeepAlive (proxyReaderController);
				global::System.GC.KeepAlive (connectionTokenRepository);
				global::System.GC.KeepAlive (stripeConnectivityRepository);
			}
		}

	}
}
#endregion
#region "Factory: LorbetixBluetoothAdapterLegacy_Factory"

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy_Factory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy_Factory", DoNotGenerateAcw=true)]
	public sealed class LorbetixBluetoothAdapterLegacy_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle of the adapter factory, again read from its single static _members
		/// field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class calls on this wrapper are resolved through this factory's own members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with the managed type below, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor of this class: with no public constructor or Create, managed code
		/// gets an instance only by wrapping a Java reference that already exists.
		/// </summary>
		internal LorbetixBluetoothAdapterLegacy_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.adapter']/class[@name='LorbetixBluetoothAdapterLegacy_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The Java get returns the concrete adapter type; the managed method widens it to
			// Java.Lang.Object for the provider interfaces.
			const string __id = "get.()Lcom/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy;";
			try {
				// No arguments are passed, so the argument pointer is null and nothing needs to be
				// kept alive afterward.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; callers convert the result
				// to the adapter type if they need it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Declared after Get, but as the class's only static field it is still initialized before
		/// its first access, so Get and the properties above never see it unset.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/LorbetixBluetoothAdapterLegacy_Factory", typeof (LorbetixBluetoothAdapterLegacy_Factory));
	}
}
#endregion
