/*
 * Wraps a Java request-factory object so .NET code can build REST request objects for payment
 * intents, setup intents, refunds, locations and readers. Each method converts its managed
 * arguments into a stack-allocated block of JNI argument values, calls the Java method named by a
 * "name.descriptor" key through the shared static _members table, and wraps the returned Java
 * object as a managed request. The public constructor must run first: it creates the Java object
 * from nine collaborators, and every later call acts on that Java instance. Strings, lists and
 * maps become temporary local references that are deleted in finally blocks, and managed wrappers
 * are kept reachable until each call returns. The nested Companion and WhenMappings types wrap two
 * more Java classes, each with its own peer-member table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ApiRequestFactory", DoNotGenerateAcw=true)]
	public sealed partial class ApiRequestFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory
	{
		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds. It is read from the cached peer
		/// type in _members, so no class lookup happens per access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-type member table, so instance calls made
		/// through the base resolve against this Java class and its cached method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. The Java.Lang.Object base pairs this
		/// Java class with ThresholdType when it resolves calls on this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered for the Java class in _members, which is
		/// ApiRequestFactory itself. Because the class is sealed, an instance's runtime type always
		/// equals this value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
			"referenced in the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances: it binds the JNI class name to this managed type and caches
		/// constructor and method lookups keyed by the descriptor strings used below. Each
		/// descriptor string must match the Java method exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/ApiRequestFactory", typeof (ApiRequestFactory));
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer value tells the base whether it takes over the incoming reference or leaves it
		/// with the caller. No Java constructor runs on this path.
		/// </summary>
		internal ApiRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/constructor[@name='ApiRequestFactory' and count(parameter)=9 and parameter[1][@type='com.stripe.jvmcore.terminal.api.PosInfoFactory'] and parameter[2][@type='com.stripe.syvera.internal.common.LocationHandler'] and parameter[3][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[4][@type='com.stripe.core.transaction.SettingsRepository'] and parameter[5][@type='com.stripe.core.transaction.TransactionRepository'] and parameter[6][@type='com.stripe.jvmcore.terminal.requestfactories.setup.SetupIntentRestApiFactory'] and parameter[7][@type='com.stripe.jvmcore.terminal.requestfactories.payment.PaymentIntentRestApiFactory'] and parameter[8][@type='com.stripe.jvmcore.terminal.requestfactories.refund.RefundRestApiRequestFactory'] and parameter[9][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The last constructor took precedence and we don't have any preserve attribute on it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The last constructor took precedence and we don't have any preserve attribute on it.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/LocationHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe ApiRequestFactory (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.LocationHandler locationHandler, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Core.Transaction.SettingsRepository settingsRepository, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory setUpIntentRestApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory paymentIntentRestApiFactory, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactory refundRestApiRequestFactory, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle, so a non-zero handle here means a Java
			// peer has already been attached to this wrapper. Creating a second Java object would
			// orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The nine slots follow the order of the constructor descriptor: the position-info
			// factory, the location handler, the status manager, the settings and transaction
			// repositories, the setup, payment and refund factories, and finally the log. Moving
			// any line changes which Java parameter receives which object.
			try {
				// Stack allocation keeps the argument block off the managed heap for the length of
				// the call. The size must equal the number of parameters in the descriptor, nine
				// here.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [9];
				// A null managed argument becomes IntPtr.Zero, which JNI passes as a Java null.
				// Otherwise the wrapper's JNI handle is passed. The cast to Java.Lang.Object
				// reaches the handle through the base type.
				__jargs [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfoFactory).Handle);
				__jargs [1] = new JniArgumentValue ((locationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationHandler).Handle);
				__jargs [2] = new JniArgumentValue ((statusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
				__jargs [3] = new JniArgumentValue ((settingsRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsRepository).Handle);
				__jargs [4] = new JniArgumentValue ((transactionRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
				__jargs [5] = new JniArgumentValue ((setUpIntentRestApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setUpIntentRestApiFactory).Handle);
				__jargs [6] = new JniArgumentValue ((paymentIntentRestApiFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntentRestApiFactory).Handle);
				__jargs [7] = new JniArgumentValue ((refundRestApiRequestFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundRestApiRequestFactory).Handle);
				__jargs [8] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Creates the Java instance for the nine-argument descriptor. Passing
				// this.GetType() lets the runtime choose how to create it for the actual managed
				// type. The result is a local reference that is only valid on this thread until it
				// is released.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/LocationHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this.GetType (), __jargs);
				// Takes ownership of the new local reference and binds it to this wrapper. From
				// here on, Handle is non-zero, which is the state the early return above checks
				// for.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started above. It uses the same descriptor and the
				// same argument block, so both calls must stay in step if the constructor
				// signature changes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/LocationHandler;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/core/transaction/SettingsRepository;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;Lcom/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __jargs);
			} finally {
				// The argument block holds only raw handles, which the garbage collector cannot
				// see. These calls keep each managed wrapper reachable until the JNI calls have
				// returned, so none of them can be finalized and release its Java reference
				// mid-call.
				global::System.GC.KeepAlive (posInfoFactory);
				global::System.GC.KeepAlive (locationHandler);
				global::System.GC.KeepAlive (statusManager);
				global::System.GC.KeepAlive (settingsRepository);
				global::System.GC.KeepAlive (transactionRepository);
				global::System.GC.KeepAlive (setUpIntentRestApiFactory);
				global::System.GC.KeepAlive (paymentIntentRestApiFactory);
				global::System.GC.KeepAlive (refundRestApiRequestFactory);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='activateReader' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Z)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest? ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfig, bool shouldActivateWithExpandedLocation)
		{
			// Builds the activation request for a reader and its connection configuration. The
			// third slot carries the expanded-location flag as a JNI boolean, matching the
			// trailing Z before the closing parenthesis of the descriptor. The Java method runs
			// with this object's collaborators from the constructor.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [3];
				__jargs [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__jargs [1] = new JniArgumentValue ((connectionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfig).Handle);
				// A bool is a value type, so it is copied into the slot directly, with no handle
				// and no null check.
				__jargs [2] = new JniArgumentValue (shouldActivateWithExpandedLocation);
				// The key is the Java method name, a dot, then its JNI descriptor. It binds the
				// call directly to this class's implementation of activateReader instead of
				// dispatching through the object's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("activateReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Z)Lcom/stripe/proto/api/rest/ActivateConnectionTokenRequest;", this, __jargs);
				// Wraps the returned local reference and takes ownership of it, so the caller does
				// not need to delete it. The return type is nullable, which allows for a Java null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ActivateConnectionTokenRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two reference arguments need keeping alive. The boolean was copied by
				// value into its slot.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='addEmvSecondGenerationData' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.hardware.emv.TransactionResult']]"
		[global::Android.Runtime.Register ("addEmvSecondGenerationData", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? AddEmvSecondGenerationData (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult transactionResult)
		{
			// Asks the Java side for a generic REST request that carries the EMV second-generation
			// transaction result for the given payment intent. Both arguments go in as handles,
			// with null passed as a Java null.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((paymentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__jargs [1] = new JniArgumentValue ((transactionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addEmvSecondGenerationData.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (transactionResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent']]"
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent)
		{
			// Builds a cancel request from a full payment intent object. A second overload below
			// takes only an id string, and each overload binds to a different Java method
			// descriptor.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? CancelPaymentIntent (string id)
		{
			// The Java string is created before the try block, so the finally block only deletes a
			// reference that already exists. The managed id string itself needs no KeepAlive
			// because only its Java copy crosses JNI.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_id);
				// Unlike the object-based overload, this call dispatches through the Java object's
				// own method table rather than binding to this class's implementation directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelPaymentIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are a limited per-thread resource. Deleting the temporary Java
				// string here stops repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='cancelSetUpIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[global::Android.Runtime.Register ("cancelSetUpIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? CancelSetUpIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params)
		{
			// Builds a setup-intent cancel request from an id and optional cancellation
			// parameters. The Java name is cancelSetUpIntent with a capital U, which is a
			// different method from cancelSetupIntent below. The descriptors must keep that exact
			// spelling.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue (native_id);
				__jargs [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// This call is dispatched through the Java object's method table, the same as the
				// other id-based cancel call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cancelSetUpIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// The string reference is deleted, and the optional parameters wrapper is kept
				// reachable until the call has returned.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params)
		{
			// Object-based variant: it takes a setup intent instead of an id string, and optional
			// cancellation parameters that may be null and are then passed as a Java null.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='confirmCollectiblePayment' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.proto.api.rest.RequestedPaymentMethod'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("confirmCollectiblePayment", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/rest/RequestedPaymentMethod;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? ConfirmCollectiblePayment (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod paymentMethodData, global::Com.Stripe.Jvmcore.Currency.Amount amountTip, global::Java.Lang.Boolean? dynamicCurrencyConversionSelected)
		{
			// Confirms a payment using requested payment-method data and a tip amount. The fourth
			// argument is a boxed java.lang.Boolean, so it has three states: true, false, or null
			// for not set.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				// The Amount wrapper exposes its handle without a cast. A null tip is still passed
				// as a Java null.
				__jargs [2] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : amountTip.Handle);
				// A null Boolean is passed as a Java null, which is distinct from false. Callers
				// that mean "not chosen" should pass null, not false.
				__jargs [3] = new JniArgumentValue ((dynamicCurrencyConversionSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversionSelected).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmCollectiblePayment.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/proto/api/rest/RequestedPaymentMethod;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (paymentMethodData);
				global::System.GC.KeepAlive (amountTip);
				global::System.GC.KeepAlive (dynamicCurrencyConversionSelected);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='confirmManualEntryPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.payment.ManualEntryPayment']]"
		[global::Android.Runtime.Register ("confirmManualEntryPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? ConfirmManualEntryPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Jvmcore.Transaction.Payment.ManualEntryPayment manualEntryPayment)
		{
			// Builds the confirm request for a manually entered payment. It pairs the payment
			// intent with the manual-entry payment data, and the result is returned as a generic
			// REST request.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue ((manualEntryPayment == null) ? IntPtr.Zero : manualEntryPayment.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmManualEntryPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (manualEntryPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='confirmManualEntrySetupIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.payment.ManualEntryPayment']]"
		[global::Android.Runtime.Register ("confirmManualEntrySetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest? ConfirmManualEntrySetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent, global::Com.Stripe.Jvmcore.Transaction.Payment.ManualEntryPayment manualEntryPayment)
		{
			// Builds the setup-intent counterpart of the manual-entry confirm. Unlike the payment
			// version, it returns a typed ConfirmSetupIntentRequest rather than a generic REST
			// request.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((setupIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
				__jargs [1] = new JniArgumentValue ((manualEntryPayment == null) ? IntPtr.Zero : manualEntryPayment.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmManualEntrySetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntent);
				global::System.GC.KeepAlive (manualEntryPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='confirmPaymentIntent' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, string readerId, global::Com.Stripe.Jvmcore.Currency.Amount amountTip, global::Java.Lang.Boolean? dynamicCurrencyConversionSelected)
		{
			// Confirms a payment intent for a specific reader id. This call uses a boxed Boolean
			// for currency conversion, whereas UpdatePaymentIntent takes a primitive bool that
			// cannot be null. The reader id becomes a temporary Java string.
			var native_readerId = JNIEnv.NewString (readerId);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue (native_readerId);
				__jargs [2] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : amountTip.Handle);
				__jargs [3] = new JniArgumentValue ((dynamicCurrencyConversionSelected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicCurrencyConversionSelected).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/Boolean;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup covers the one temporary string reference and the three managed wrappers
				// whose handles were placed in slots 0, 2 and 3.
				JNIEnv.DeleteLocalRef (native_readerId);
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (amountTip);
				global::System.GC.KeepAlive (dynamicCurrencyConversionSelected);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntent']]"
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest? ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent)
		{
			// Builds a confirm request from the setup intent alone. The one handle slot and its
			// matching KeepAlive are the whole of the marshalling.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((setupIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;)Lcom/stripe/proto/api/rest/ConfirmSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ConfirmSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (setupIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='createPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters']]"
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params)
		{
			// Builds a create request from payment intent parameters. Like the other create call
			// below, it dispatches through the Java object's method table instead of binding
			// directly to this class's implementation.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='createPaymentMethod' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.ReadReusableCardParameters'] and parameter[2][@type='com.stripe.syvera.internal.models.PaymentMethodData'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPaymentMethod", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;Ljava/lang/String;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest? CreatePaymentMethod (global::Com.Stripe.Syvera.External.Models.ReadReusableCardParameters @params, global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData data, string readerId)
		{
			// Builds a read-card payment-method request from reusable-card parameters, internal
			// payment-method data and a reader id. Slot order follows the descriptor: parameters,
			// data, then the reader id string.
			var native_readerId = JNIEnv.NewString (readerId);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [3];
				__jargs [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__jargs [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__jargs [2] = new JniArgumentValue (native_readerId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPaymentMethod.(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/internal/models/PaymentMethodData;Ljava/lang/String;)Lcom/stripe/proto/api/rest/ReadCardPaymentMethodRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ReadCardPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readerId);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params)
		{
			// Builds a setup-intent create request from its parameters. It follows the same
			// dispatch and marshalling pattern as CreatePaymentIntent.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='detachPaymentMethod' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentMethod']]"
		[global::Android.Runtime.Register ("detachPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.DetachPaymentMethodRequest? DetachPaymentMethod (global::Com.Stripe.Syvera.External.Models.PaymentMethod method)
		{
			// Builds a detach request for the given payment method. The single wrapper handle is
			// kept alive for the length of the call.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("detachPaymentMethod.(Lcom/stripe/syvera/external/models/PaymentMethod;)Lcom/stripe/proto/api/rest/DetachPaymentMethodRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DetachPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='discoverLocations' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("discoverLocations", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsRequest? DiscoverLocations (global::System.Collections.Generic.IList<string>? serialNumbers)
		{
			// Copies the managed list of serial numbers into a Java java.util.List held as a local
			// reference, because the descriptor expects a Java list rather than a .NET collection.
			var native_serialNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (serialNumbers);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_serialNumbers);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("discoverLocations.(Ljava/util/List;)Lcom/stripe/proto/api/rest/DiscoverLocationsRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.DiscoverLocationsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java list and keeps the managed list reachable. Mutating
				// the managed list after this call has no effect on the request already built.
				JNIEnv.DeleteLocalRef (native_serialNumbers);
				global::System.GC.KeepAlive (serialNumbers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='emvSecondGenerationDataRefundRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.hardware.emv.TransactionResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("emvSecondGenerationDataRefundRequest", "(Ljava/lang/String;Lcom/stripe/jvmcore/hardware/emv/TransactionResult;ZZLjava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? EmvSecondGenerationDataRefundRequest (string refundId, global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult result, bool refundApplicationFee, bool reverseTransfer, string? stripeAccountId)
		{
			// Builds the EMV second-generation refund request. Two temporary Java strings, for the
			// refund id and the optional account id, are created before the try block and deleted
			// in the finally block.
			var native_refundId = JNIEnv.NewString (refundId);
			var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [5];
				__jargs [0] = new JniArgumentValue (native_refundId);
				__jargs [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				// Slot 2 is refundApplicationFee and slot 3 is reverseTransfer, matching the ZZ in
				// the descriptor. RefundChargeRequest puts the same two flags in the opposite
				// order, so the two methods must not be copied from one another without checking.
				__jargs [2] = new JniArgumentValue (refundApplicationFee);
				__jargs [3] = new JniArgumentValue (reverseTransfer);
				__jargs [4] = new JniArgumentValue (native_stripeAccountId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("emvSecondGenerationDataRefundRequest.(Ljava/lang/String;Lcom/stripe/jvmcore/hardware/emv/TransactionResult;ZZLjava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_refundId);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='listAllReaders' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listAllReaders", "(Lcom/stripe/syvera/external/models/DeviceType;Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest? ListAllReaders (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType, string location)
		{
			// Builds a list-all-readers request filtered by an optional device type and a location
			// string. A null device type is passed as a Java null.
			var native_location = JNIEnv.NewString (location);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__jargs [1] = new JniArgumentValue (native_location);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("listAllReaders.(Lcom/stripe/syvera/external/models/DeviceType;Ljava/lang/String;)Lcom/stripe/proto/api/rest/ListAllReadersRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListAllReadersRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_location);
				global::System.GC.KeepAlive (deviceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='listLocations' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ListLocationsParameters']]"
		[global::Android.Runtime.Register ("listLocations", "(Lcom/stripe/syvera/external/models/ListLocationsParameters;)Lcom/stripe/proto/api/rest/ListLocationsRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.ListLocationsRequest? ListLocations (global::Com.Stripe.Syvera.External.Models.ListLocationsParameters parameters)
		{
			// Builds a list-locations request from a parameters object. Only one wrapper handle
			// crosses JNI.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("listLocations.(Lcom/stripe/syvera/external/models/ListLocationsParameters;)Lcom/stripe/proto/api/rest/ListLocationsRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.ListLocationsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='refundChargeRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='com.stripe.proto.api.rest.RequestedPaymentMethod'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.Map'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("refundChargeRequest", "(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? RefundChargeRequest (string charge, string? paymentIntentId, long amount, global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod paymentMethodData, bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? stripeAccountId)
		{
			// Converts four strings and the metadata dictionary into Java local references before
			// the call. The metadata becomes a java.util.Map. The optional id, reason, metadata
			// and account id are nullable on the managed side.
			var native_charge = JNIEnv.NewString (charge);
			var native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
			var native_reason = JNIEnv.NewString (reason);
			var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			var native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			try {
				// Nine slots in descriptor order: charge, payment intent id, amount (J),
				// payment-method data, reverseTransfer (Z), refundApplicationFee (Z), reason,
				// metadata map, then account id.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [9];
				__jargs [0] = new JniArgumentValue (native_charge);
				__jargs [1] = new JniArgumentValue (native_paymentIntentId);
				// A long maps to a JNI jlong, the J in the descriptor, so the amount passes as a
				// 64-bit value with no boxing.
				__jargs [2] = new JniArgumentValue (amount);
				__jargs [3] = new JniArgumentValue ((paymentMethodData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodData).Handle);
				// Here reverseTransfer comes before refundApplicationFee, which is the reverse of
				// EmvSecondGenerationDataRefundRequest. Swapping these two lines would silently
				// swap the meaning of the flags.
				__jargs [4] = new JniArgumentValue (reverseTransfer);
				__jargs [5] = new JniArgumentValue (refundApplicationFee);
				__jargs [6] = new JniArgumentValue (native_reason);
				__jargs [7] = new JniArgumentValue (native_metadata);
				__jargs [8] = new JniArgumentValue (native_stripeAccountId);
				// The call is dispatched through the Java object's method table, as with the other
				// create and id-based cancel calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("refundChargeRequest.(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five temporary local references created before the try block is
				// deleted, and then the two managed wrappers whose handles or contents crossed JNI
				// are kept reachable.
				JNIEnv.DeleteLocalRef (native_charge);
				JNIEnv.DeleteLocalRef (native_paymentIntentId);
				JNIEnv.DeleteLocalRef (native_reason);
				JNIEnv.DeleteLocalRef (native_metadata);
				JNIEnv.DeleteLocalRef (native_stripeAccountId);
				global::System.GC.KeepAlive (paymentMethodData);
				global::System.GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='retrieveLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("retrieveLocation", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrieveLocationRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.RetrieveLocationRequest? RetrieveLocation (string id)
		{
			// Builds a retrieve request for a location id. Only a temporary Java string crosses
			// JNI, so the finally block deletes it and there is nothing to keep alive.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveLocation.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrieveLocationRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RetrieveLocationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='retrievePaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("retrievePaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.RetrievePaymentIntentRequest? RetrievePaymentIntent (string clientSecret)
		{
			// Builds a payment-intent retrieve request keyed by a client secret string. The
			// temporary Java copy of the secret is deleted once the call returns.
			var native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_clientSecret);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrievePaymentIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrievePaymentIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RetrievePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='retrieveSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("retrieveSetupIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Rest.RetrieveSetupIntentRequest? RetrieveSetupIntent (string clientSecret)
		{
			// Builds a setup-intent retrieve request keyed by a client secret. It uses the same
			// single-string marshalling as RetrievePaymentIntent.
			var native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_clientSecret);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retrieveSetupIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/RetrieveSetupIntentRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.RetrieveSetupIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='updateManualEntryPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='com.stripe.jvmcore.transaction.payment.ManualEntryPayment']]"
		[global::Android.Runtime.Register ("updateManualEntryPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? UpdateManualEntryPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Jvmcore.Transaction.Payment.ManualEntryPayment manualEntryPayment)
		{
			// Builds the update request for a manually entered payment. Its arguments mirror
			// ConfirmManualEntryPaymentIntent, but it binds to a separate Java method.
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue ((manualEntryPayment == null) ? IntPtr.Zero : manualEntryPayment.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updateManualEntryPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/jvmcore/transaction/payment/ManualEntryPayment;)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (manualEntryPayment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory']/method[@name='updatePaymentIntent' and count(parameter)=4 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.jvmcore.currency.Amount'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("updatePaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/jvmcore/restclient/RestRequest;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Restclient.RestRequest? UpdatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, string readerId, global::Com.Stripe.Jvmcore.Currency.Amount amountTip, bool requestDynamicCurrencyConversion)
		{
			// Builds an update request for a payment intent on a reader, with a tip amount and a
			// currency-conversion request flag.
			var native_readerId = JNIEnv.NewString (readerId);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__jargs [1] = new JniArgumentValue (native_readerId);
				__jargs [2] = new JniArgumentValue ((amountTip == null) ? IntPtr.Zero : amountTip.Handle);
				// The flag is a primitive Z here, so it cannot express "not set", unlike the boxed
				// Boolean in ConfirmPaymentIntent.
				__jargs [3] = new JniArgumentValue (requestDynamicCurrencyConversion);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updatePaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Z)Lcom/stripe/jvmcore/restclient/RestRequest;", this, __jargs);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Restclient.RestRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readerId);
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (amountTip);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ApiRequestFactory$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle for the nested Java class whose name ends in $Companion. It comes from
			/// Companion's own member table, not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Companion's member table, so base-class calls on a Companion instance
			/// resolve against the $Companion Java class rather than the outer factory.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static table for the Companion Java class. It is separate from the outer _members,
			/// so its lookups and cached method IDs are independent of the factory's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/ApiRequestFactory$Companion", typeof (Companion));
			/// <summary>
			/// Wraps an existing Java Companion instance without running any Java constructor. The
			/// transfer value decides who owns the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ApiRequestFactory.Companion']/constructor[@name='ApiRequestFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The last constructor took precedence and we don't have any preserve attribute on it.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The last constructor took precedence and we don't have any preserve attribute on it.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the outer constructor: if a Java peer is already attached, no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
					// The marker type comes from the Kotlin runtime's internal package and only
					// selects this constructor's descriptor. A null marker is passed as a Java
					// null, like any other null argument.
					__jargs [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Companion instance, binds the handle, and then completes
					// construction, in the same three-step order as the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __jargs);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __jargs);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ApiRequestFactory$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle for the nested Java class whose name ends in $WhenMappings, read from
			/// its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetConstructor() are statically " +
				"referenced in the ctor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static member table binding the $WhenMappings Java class to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/ApiRequestFactory$WhenMappings", typeof (WhenMappings));
			/// <summary>
			/// The only constructor shown. It wraps an existing Java reference, so a WhenMappings
			/// wrapper exists only for a Java object that was created elsewhere.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
