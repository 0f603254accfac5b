/*
 * Wraps a Java repository class so .NET code can use it through IResourceRepository, with each
 * public method forwarding to the Java method of the same name over JNI. Every call follows one
 * path: managed arguments become raw handles in a stack buffer, and the static _members table
 * looks up the Java method by its name and JNI signature. The method is then invoked on this
 * object's Java instance, and the returned local reference is wrapped as a managed object. The
 * public constructor creates the Java instance from ten collaborators; the internal one only
 * attaches to an existing Java reference. The nested Companion and WhenMappings types wrap two
 * Java inner classes and use their own member tables, not the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository {
	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so it relies on the existing Java class of that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository", DoNotGenerateAcw=true)]
	public sealed class OfflineDirectResourceRepository : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IResourceRepository {
		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, read from the shared
		/// _members table rather than looked up on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited members resolve
		/// their method IDs against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type mark
		/// this wrapper's level, which it uses to choose the class its own JNI calls run against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is OfflineDirectResourceRepository itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject wraps a reference
		/// returned from Java; transfer says whether this wrapper takes over that reference or
		/// leaves it with the caller, and no Java constructor runs.
		/// </summary>
		internal OfflineDirectResourceRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OfflineDirectResourceRepository']/constructor[@name='OfflineDirectResourceRepository' and count(parameter)=10 and parameter[1][@type='com.stripe.syvera.internal.common.api.ApiRequestFactory'] and parameter[2][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[3][@type='com.stripe.offlinemode.OfflineEventHandler'] and parameter[4][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[5][@type='com.stripe.offlinemode.helpers.OfflineRequestHelper'] and parameter[6][@type='com.stripe.jvmcore.restclient.CustomHeadersProvider'] and parameter[7][@type='com.stripe.jvmcore.transaction.ChargeAttemptManager'] and parameter[8][@type='com.stripe.jvmcore.restclient.AuthenticatedRestClient'] and parameter[9][@type='com.stripe.offlinemode.helpers.OfflineConfigHelper'] and parameter[10][@type='com.stripe.jvmcore.logging.HealthLogger']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/offlinemode/OfflineEventHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", "")]
		public unsafe OfflineDirectResourceRepository (global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Offlinemode.IOfflineEventHandler offlineEventHandler, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelper offlineRequestHelper, global::Com.Stripe.Jvmcore.Restclient.ICustomHeadersProvider customHeadersProvider, global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptManager chargeAttemptManager, global::Com.Stripe.Jvmcore.Restclient.AuthenticatedRestClient authenticatedRestClient, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is normally still zero here; if it
			// is already set, a Java object is attached, and building another would leave two Java
			// objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots, one per parameter of the JNI signature and in the same order; the
				// buffer lives only for this call, which is why every handle in it must stay valid
				// until the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null collaborator becomes IntPtr.Zero, which Java receives as null; the cast
				// to Java.Lang.Object is how interface-typed parameters reach their Handle, so a
				// non-null argument that is not a Java-backed object throws InvalidCastException
				// here.
				__args [0] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
				__args [1] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__args [2] = new JniArgumentValue ((offlineEventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineEventHandler).Handle);
				__args [3] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__args [4] = new JniArgumentValue ((offlineRequestHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRequestHelper).Handle);
				__args [5] = new JniArgumentValue ((customHeadersProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customHeadersProvider).Handle);
				__args [6] = new JniArgumentValue ((chargeAttemptManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManager).Handle);
				__args [7] = new JniArgumentValue ((authenticatedRestClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authenticatedRestClient).Handle);
				__args [8] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
				// The parameter is named offlineDiscreteLogger but fills the tenth slot, where the
				// signature expects a HealthLogger.
				__args [9] = new JniArgumentValue ((offlineDiscreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
				// StartCreateInstance allocates the Java object for the runtime type; the
				// signature string must match the Register attribute above exactly, or the
				// constructor lookup fails. Because the class is sealed, GetType() is always this
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/offlinemode/OfflineEventHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", ((object) this).GetType (), __args);
				// SetHandle takes ownership of the local reference and keeps a longer-lived one,
				// so __r is not released separately; attaching here, before FinishCreateInstance,
				// means the peer is already registered while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same ten arguments
				// and the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/offlinemode/OfflineEventHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/offlinemode/helpers/OfflineRequestHelper;Lcom/stripe/jvmcore/restclient/CustomHeadersProvider;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/jvmcore/restclient/AuthenticatedRestClient;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;)V", this, __args);
			} finally {
				// Each wrapper is kept alive until here because __args holds only raw handles;
				// without this, a wrapper could be collected and its Java reference released while
				// Java still uses it.
				global::System.GC.KeepAlive (apiRequestFactory);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (offlineEventHandler);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (offlineRequestHelper);
				global::System.GC.KeepAlive (customHeadersProvider);
				global::System.GC.KeepAlive (chargeAttemptManager);
				global::System.GC.KeepAlive (authenticatedRestClient);
				global::System.GC.KeepAlive (offlineConfigHelper);
				global::System.GC.KeepAlive (offlineDiscreteLogger);
			}
		}

		/// <summary>
		/// Forwards the reader and its connection configuration to Java activateReader and returns
		/// the result wrapped as ActivateReaderResponse; a zero result handle gives null from
		/// GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				// The key is the Java method name, a dot and its JNI signature; _members caches
				// the method ID under it, and the call dispatches on this object's Java instance.
				// A Java exception thrown there surfaces as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", this, __args);
				// TransferLocalRef makes the wrapper take over the returned local reference; if
				// that Java object already has a managed peer, the existing peer is returned
				// instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments need this; nothing in this method holds their
				// handles once the Java call has returned.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
			}
		}

		/// <summary>
		/// Sends one PaymentIntent to Java cancelPaymentIntent and returns the PaymentIntent Java
		/// gives back, which is the same wrapper as intent when Java returns the very object it
		/// received.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Six slots match the six parameters of the signature: the intent, three Kotlin function
		/// objects, the boolean flag and the auth-state listener, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Kotlin.Jvm.Functions.IFunction0 getCollectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Kotlin.Jvm.Functions.IFunction0 collectScaPaymentMethodData, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				// The Kotlin function arguments are passed by handle like any other object, so
				// Java receives these same Function0 and Function1 instances, and they must be
				// Java-backed for the cast to succeed.
				__args [1] = new JniArgumentValue ((getCollectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getCollectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue ((collectScaPaymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectScaPaymentMethodData).Handle);
				// The bool is stored directly as a JNI boolean to match the Z in the signature; no
				// handle is involved, so it needs no null check.
				__args [4] = new JniArgumentValue (immediateRecollectForSca);
				__args [5] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the five reference arguments are kept alive; immediateRecollectForSca was
				// copied into __args by value.
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (getCollectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (collectScaPaymentMethodData);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// Forwards refund parameters, the payment to refund against, an auth-response callback and
		/// a listener to Java confirmRefund, and wraps the returned Refund.
		/// </summary>
		[global::Android.Runtime.Register ("confirmRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Refund ConfirmRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((refundParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				// A mismatch between this key and the Register attribute above would make the
				// method lookup fail at call time rather than at build time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundParams);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// Like ConfirmPaymentIntent, but it takes a CollectiblePayment directly instead of a
		/// function that supplies one, and it has no recollect-data callback; the flag sits in the
		/// fourth slot, matching the Z.
		/// </summary>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				__args [2] = new JniArgumentValue ((handleAuthResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
				__args [3] = new JniArgumentValue (immediateRecollectForSca);
				__args [4] = new JniArgumentValue ((authStateListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
				// The argument order in __args must follow the signature string exactly, since JNI
				// matches arguments by position and not by name.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (collectiblePayment);
				global::System.GC.KeepAlive (handleAuthResponse);
				global::System.GC.KeepAlive (authStateListener);
			}
		}

		/// <summary>
		/// Forwards the creation parameters and configuration to Java createPaymentIntent and wraps
		/// the PaymentIntent it returns.
		/// </summary>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters paymentIntentParameters, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paymentIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentParameters).Handle);
				__args [1] = new JniArgumentValue ((createConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntentParameters);
				global::System.GC.KeepAlive (createConfiguration);
			}
		}

		/// <summary>
		/// Forwards the setup parameters to Java createSetupIntent; the single slot holds
		/// IntPtr.Zero when setupIntentParameters is null.
		/// </summary>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters setupIntentParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setupIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntentParameters);
			}
		}

		/// <summary>
		/// The only method whose argument and result are collections, so it converts them instead
		/// of passing a wrapper's Handle.
		/// </summary>
		[global::Android.Runtime.Register ("getReaderLocations", "(Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location> GetReaderLocations (global::System.Collections.Generic.IList<string> deviceSerials)
		{
			// Obtains a local Java list reference for the managed list; this method owns it, and
			// taking it before the try means the finally block only runs once there is a reference
			// to delete.
			IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot gets the raw list handle directly, with no null check or cast, since
				// the conversion above already produced a handle.
				__args [0] = new JniArgumentValue (native_deviceSerials);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderLocations.(Ljava/util/List;)Ljava/util/Map;", this, __args);
				// FromJniHandle wraps the returned Java Map as a dictionary from serial strings to
				// Location wrappers and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference was created here and handed to no wrapper, so it is deleted
				// explicitly; otherwise it would stay in the thread's local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
				global::System.GC.KeepAlive (deviceSerials);
			}
		}

		/// <summary>
		/// Forwards the read parameters and the internal PaymentMethodData model to Java
		/// readReusableCard and wraps the PaymentMethod it returns.
		/// </summary>
		[global::Android.Runtime.Register ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters readReusableCardParams, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((readReusableCardParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readReusableCardParams).Handle);
				__args [1] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readReusableCard.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (readReusableCardParams);
				global::System.GC.KeepAlive (paymentMethodData);
			}
		}

		/// <summary>
		/// Forwards the intent, the payment and the conversion flag to Java updatePaymentIntent and
		/// wraps the PaymentIntent it returns.
		/// </summary>
		[global::Android.Runtime.Register ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, bool requestDynamicCurrencyConversion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
				// Stored as a JNI boolean to match the Z at the end of the parameter list in the
				// signature.
				__args [2] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (collectiblePayment);
			}
		}

		/// <summary>
		/// One static member table per type, named by the JNI class path; every property and method
		/// above reads it, so the string must match the class Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository", typeof (OfflineDirectResourceRepository));

		/// <summary>
		/// Wraps the Java Companion inner class; apart from the peer plumbing, its only member is a
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Reads from Companion's own _members, not the outer class table, so it yields the
			/// inner class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Attaches to an existing Java Companion reference; no Java constructor runs.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/class[@name='OfflineDirectResourceRepository.Companion']/constructor[@name='OfflineDirectResourceRepository.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an attached handle means a Java object already
				// exists and none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java Companion object; the signature string must match the
					// Register attribute above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes over the local reference before the Java constructor runs, so the peer
					// is registered first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the marker argument in the single slot.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive while its raw handle is in use by the Java
					// call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The $ in the path joins the outer and inner class names, as JNI names nested
			/// classes; a wrong name would break every lookup made through this table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository$Companion", typeof (OfflineDirectResourceRepository.Companion));
		}

		/// <summary>
		/// Wraps the Java WhenMappings inner class; it has only the handle constructor, so .NET
		/// code can obtain one only by wrapping an existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the inner class handle from WhenMappings' own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Attaches to an existing Java reference; transfer decides whether this wrapper takes
			/// over that reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for WhenMappings, named with the outer class name, $ and the
			/// inner class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OfflineDirectResourceRepository$WhenMappings", typeof (OfflineDirectResourceRepository.WhenMappings));
		}
	}
}
