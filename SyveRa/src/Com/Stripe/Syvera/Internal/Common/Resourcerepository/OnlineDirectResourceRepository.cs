/*
 * Exposes a Java class that implements the resource repository interface to managed code by
 * forwarding each of its methods over JNI to one Java object. A managed instance holds only a
 * handle to that Java peer: the public constructor creates the peer from ten collaborator objects,
 * and the internal constructor wraps a peer that already exists. Each method packs its arguments
 * into a stack-allocated JNI argument array, in the order of the Java method descriptor, and calls
 * the Java method by name and descriptor through the static peer-member table. It then wraps the
 * returned local reference as a managed object. All working state lives on the Java side, and the
 * nested Companion type wraps a separate Java class in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Stripe.Syvera.Internal.Common.Api;
using Com.Stripe.Jvmcore.Transaction;
using Com.Stripe.Syvera.Internal.Common.Tokenrepositories;
using Com.Stripe.Core.Transaction;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Jvmcore.Restclient;
using Com.Stripe.Offlinemode.Helpers;
using Com.Stripe.Jvmcore.Logging;
using Com.Stripe.Jvmcore.Logwriter;
using Kotlin.Jvm.Functions;
using Com.Stripe.Jvmcore.Paymentcollection;
using Kotlin.Jvm.Internal;
using Com.Stripe.Syvera.Internal.Models;
using Com.Stripe.Jvmcore.Terminal.Api;
#nullable disable
namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository;
/// <java-name>com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository</java-name>
[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository", DoNotGenerateAcw=true)]
public sealed class OnlineDirectResourceRepository : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IResourceRepository {
	/// <summary>
	/// Static table that ties the JNI class name to this managed type. Every constructor and method
	/// call below looks up its Java constructor or method through it, so the class name string must
	/// match the Java class exactly or lookups fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository", typeof (OnlineDirectResourceRepository));

	/// <summary>
	/// JNI class handle for the bound Java class, read from the peer table, so other managed code
	/// can refer to the class without resolving it again.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's own peer table, so inherited JNI plumbing
	/// resolves members against this Java class rather than a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same Java class handle as class_ref; the base object machinery reads it when it
	/// needs the class that this wrapper binds.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the managed type recorded in the peer table, which is
	/// this sealed class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer value says whether the
	/// wrapper takes over the incoming reference or leaves it to the caller, so passing the wrong
	/// ownership can leak or double-free the reference.
	/// </summary>
	internal OnlineDirectResourceRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/IdempotencyGenerator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
	public unsafe OnlineDirectResourceRepository (global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Transaction.ChargeAttemptManager chargeAttemptManager, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository connectionTokenRepository, global::Com.Stripe.Syvera.Internal.Common.Api.ApiRequestFactory apiRequestFactory, global::Com.Stripe.Jvmcore.Restclient.IIdempotencyGenerator idempotencyGenerator, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Logging.HealthLogger offlineDiscreteLogger, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts with no handle. A handle that is already set here means the Java
		// object already exists and is bound to this wrapper, so the Java constructor must not run
		// a second time.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Ten slots, one per Java constructor parameter. Slot order must match the descriptor
			// string below exactly, because JNI matches arguments by position and does not check
			// their types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			// A null managed argument becomes a zero handle, which reaches the Java constructor as
			// a Java null; otherwise the wrapper's JNI handle is passed.
			__args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
			__args [1] = new JniArgumentValue ((chargeAttemptManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeAttemptManager).Handle);
			__args [2] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
			__args [3] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
			__args [4] = new JniArgumentValue ((connectionTokenRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionTokenRepository).Handle);
			__args [5] = new JniArgumentValue ((apiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiRequestFactory).Handle);
			// Interface-typed parameters are cast to Java.Lang.Object to reach their handle. An
			// implementation that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException before any Java code runs.
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object) idempotencyGenerator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) idempotencyGenerator).Handle);
			__args [7] = new JniArgumentValue (((global::Java.Lang.Object) offlineConfigHelper) == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
			__args [8] = new JniArgumentValue ((offlineDiscreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDiscreteLogger).Handle);
			__args [9] = new JniArgumentValue (((global::Java.Lang.Object) logWriter) == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
			// Allocates the Java object for this wrapper's runtime type, using the ten-argument
			// constructor descriptor; the constructor body has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/IdempotencyGenerator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this.GetType (), __args);
			// Binds the new local reference to this wrapper. TransferLocalRef lets the wrapper
			// take over the reference and release the temporary local one, so the Java object
			// outlives this JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments. It must come after SetHandle, so
			// that the constructor runs on the object this wrapper already holds.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/transaction/ChargeAttemptManager;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository;Lcom/stripe/syvera/internal/common/api/ApiRequestFactory;Lcom/stripe/jvmcore/restclient/IdempotencyGenerator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
		} finally {
			// Each KeepAlive keeps a managed argument reachable until the JNI call has returned.
			// Without them the collector could finalize a wrapper whose raw handle is still
			// sitting in the argument array.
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

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='activateReader' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
	[Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "")]
	public unsafe global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration)
	{
		try {
			// Two slots, in descriptor order: the reader first, then its connection configuration.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
			// Calls the Java method through a virtual lookup by name plus full descriptor.
			// Changing a parameter or return type in the Java class without updating this string
			// makes the lookup fail at run time instead of at build time.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", this, __args);
			// Wraps the returned local reference and releases it through TransferLocalRef. A zero
			// handle, which is a Java null return, comes back as a managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The arguments stay reachable until the Java call has finished with their handles.
			global::System.GC.KeepAlive (reader);
			global::System.GC.KeepAlive (connectionConfiguration);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
	[Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The intent's handle is passed as is, and the method returns whatever intent object
			// the Java side returns, wrapped afresh.
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (intent);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
	[Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// The parameter is written as @params because params is a C# keyword; it is passed in
			// the second slot, after the intent.
			__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (intent);
			global::System.GC.KeepAlive (@params);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='confirmPaymentIntent' and count(parameter)=6 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;? extends com.stripe.jvmcore.transaction.CollectiblePayment&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super com.stripe.syvera.internal.common.apiv2.actions.AuthResponse, com.stripe.syvera.internal.common.apiv2.actions.AuthResponse&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;? extends com.stripe.syvera.external.models.PaymentMethod&gt;'] and parameter[5][@type='boolean'] and parameter[6][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
	[Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Kotlin.Jvm.Functions.IFunction0 getCollectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Kotlin.Jvm.Functions.IFunction0 collectScaPaymentMethodData, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
	{
		try {
			// Six slots for three Kotlin function objects, one boolean and one listener, in the
			// exact order of the descriptor below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
			// The collectible payment is passed as a zero-argument function object rather than a
			// value. Any call to it happens from the Java side and reaches the managed
			// implementation through its JNI peer, so the implementation must derive from
			// Java.Lang.Object.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) getCollectiblePayment) == null ? IntPtr.Zero : ((global::Java.Lang.Object) getCollectiblePayment).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) handleAuthResponse) == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object) collectScaPaymentMethodData) == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectScaPaymentMethodData).Handle);
			// A bool becomes a JNI jboolean, matching the Z in the descriptor; value types need no
			// handle and no KeepAlive.
			__args [4] = new JniArgumentValue (immediateRecollectForSca);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object) authStateListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
			// The descriptor lists the three function parameters only as Function0 or Function1,
			// because Java generics are erased; nothing on the managed side checks which result
			// type they produce.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive covers the five reference arguments; the boolean in slot four has no
			// managed object to protect.
			global::System.GC.KeepAlive (paymentIntent);
			global::System.GC.KeepAlive (getCollectiblePayment);
			global::System.GC.KeepAlive (handleAuthResponse);
			global::System.GC.KeepAlive (collectScaPaymentMethodData);
			global::System.GC.KeepAlive (authStateListener);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='confirmRefund' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.RefundParameters'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super com.stripe.syvera.internal.common.apiv2.actions.AuthResponse, com.stripe.syvera.internal.common.apiv2.actions.AuthResponse&gt;'] and parameter[4][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
	[Register ("confirmRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.Refund ConfirmRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
	{
		// Four reference arguments and no boolean. The returned Refund is a new wrapper over the
		// Java result, not one of the inputs.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((refundParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
			// Unlike ConfirmPaymentIntent, the collectible payment arrives here as a ready object
			// rather than as a function that supplies it.
			__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) handleAuthResponse) == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object) authStateListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmRefund.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;Lcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/Refund;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Refund> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (refundParams);
			global::System.GC.KeepAlive (collectiblePayment);
			global::System.GC.KeepAlive (handleAuthResponse);
			global::System.GC.KeepAlive (authStateListener);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='confirmSetupIntent' and count(parameter)=5 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super com.stripe.syvera.internal.common.apiv2.actions.AuthResponse, com.stripe.syvera.internal.common.apiv2.actions.AuthResponse&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthStateListener']]"
	[Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, global::Kotlin.Jvm.Functions.IFunction1 handleAuthResponse, bool immediateRecollectForSca, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener authStateListener)
	{
		// Same marshalling shape as ConfirmPaymentIntent, but with a single callback function and
		// a ready collectible payment.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) handleAuthResponse) == null ? IntPtr.Zero : ((global::Java.Lang.Object) handleAuthResponse).Handle);
			// Slot four carries the boolean, so the listener moves to slot five; the descriptor's
			// Z sits in the same position.
			__args [3] = new JniArgumentValue (immediateRecollectForSca);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object) authStateListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authStateListener).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Lkotlin/jvm/functions/Function1;ZLcom/stripe/jvmcore/paymentcollection/OnlineAuthStateListener;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (intent);
			global::System.GC.KeepAlive (collectiblePayment);
			global::System.GC.KeepAlive (handleAuthResponse);
			global::System.GC.KeepAlive (authStateListener);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.syvera.external.models.CreateConfiguration']]"
	[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters paymentIntentParameters, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
	{
		// Both inputs are wrapped Java objects passed by handle; the returned intent is whatever
		// the Java method builds from them.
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

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
	[Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.SetupIntent CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters setupIntentParameters)
	{
		// Single-argument call that returns the setup intent produced on the Java side, or null if
		// the Java method returns null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((setupIntentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntentParameters).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/syvera/external/models/SetupIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (setupIntentParameters);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='getReaderLocations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("getReaderLocations", "(Ljava/util/List;)Ljava/util/Map;", "")]
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location> GetReaderLocations (global::System.Collections.Generic.IList<string> deviceSerials)
	{
		// The managed list is copied into a new Java list under a local reference before the call.
		// For a list of two serials, the Java method receives a Java list holding those two
		// strings.
		IntPtr native_deviceSerials = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deviceSerials);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike the other methods, this slot carries the temporary list handle made above,
			// not the handle of a managed wrapper.
			__args [0] = new JniArgumentValue (native_deviceSerials);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReaderLocations.(Ljava/util/List;)Ljava/util/Map;", this, __args);
			// Wraps the returned Java map as a dictionary keyed by string. The wrapper takes over
			// the local reference, and reads on it go back through JNI to the Java map rather than
			// to a managed copy.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The temporary Java list belongs to this method alone, so its local reference is
			// freed here whether or not the call throws. Local reference slots in a JNI frame are
			// limited, and repeated calls would otherwise use them up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSerials);
			global::System.GC.KeepAlive (deviceSerials);
		}
	}

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='readReusableCard' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.ReadReusableCardParameters'] and parameter[2][@type='com.stripe.syvera.internal.models.PaymentMethodData']]"
	[Register ("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;)Lcom/stripe/syvera/external/models/PaymentMethod;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentMethod ReadReusableCard (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters readReusableCardParams, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData paymentMethodData)
	{
		// The card parameters and payment method data are passed by handle; the result is wrapped
		// as a payment method.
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

	// Metadata.xml XPath method reference: path="/android-internal/interface[@name='ResourceRepository']/method[@name='updatePaymentIntent' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.CollectiblePayment'] and parameter[3][@type='boolean']]"
	[Register ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", "")]
	public unsafe global::Com.Stripe.Syvera.External.Models.PaymentIntent UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment collectiblePayment, bool requestDynamicCurrencyConversion)
	{
		// Three slots: two object handles, then the boolean that asks for dynamic currency
		// conversion.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
			__args [1] = new JniArgumentValue ((collectiblePayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectiblePayment).Handle);
			// Passed as a jboolean matching the trailing Z in the descriptor, so it needs no null
			// check or KeepAlive.
			__args [2] = new JniArgumentValue (requestDynamicCurrencyConversion);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/CollectiblePayment;Z)Lcom/stripe/syvera/external/models/PaymentIntent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (paymentIntent);
			global::System.GC.KeepAlive (collectiblePayment);
		}
	}

	/// <java-name>com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository$Companion</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Separate peer table for the nested Java companion class. It does not share the outer
		/// table, so its constructor is looked up on the companion class itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/OnlineDirectResourceRepository$Companion", typeof (Companion));

		internal static IntPtr class_ref {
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
		/// Wraps an existing companion object from its handle, with the same ownership rules as the
		/// outer class's handle constructor.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the outer constructor, an already bound handle means the Java object exists
			// and must not be constructed again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin DefaultConstructorMarker parameter only tells this constructor apart
				// from others in Java; a null marker is passed as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation, binding and constructor call follow the same three steps and order as
				// the outer class, here with the one-argument descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
