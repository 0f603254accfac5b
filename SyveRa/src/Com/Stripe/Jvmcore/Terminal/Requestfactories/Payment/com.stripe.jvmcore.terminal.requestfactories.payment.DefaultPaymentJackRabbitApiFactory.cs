/*
 * Exposes a Java request-factory object to C#. Each public method converts its managed arguments
 * into JNI values, calls the matching Java method on the wrapped Java object, and wraps the
 * returned Java object as its managed request type. All calls go through the static _members
 * table, which finds Java methods by a name-plus-descriptor key. The public constructor creates a
 * new Java peer around a rest API factory, while the internal constructor wraps an existing Java
 * reference. Temporary Java strings and lists made for a call are deleted afterwards, and managed
 * arguments are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentJackRabbitApiFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultPaymentJackRabbitApiFactory : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentJackRabbitApiFactory {
		/// <summary>
		/// Bound to the Java class by its JNI name, so every constructor and method lookup below
		/// resolves against that class; the key strings passed to it must match the Java
		/// descriptors exactly or the lookup fails at run time.
		/// </summary>
		static readonly   JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/payment/DefaultPaymentJackRabbitApiFactory", typeof (DefaultPaymentJackRabbitApiFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; `new` hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table for this type, so base-class machinery
		/// resolves calls against this Java class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding stands for.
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DefaultPaymentJackRabbitApiFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/constructor[@name='DefaultPaymentJackRabbitApiFactory' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.terminal.requestfactories.payment.PaymentIntentRestApiFactory']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;)V", "")]
		public unsafe DefaultPaymentJackRabbitApiFactory (global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory restApiFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time the base constructor returns, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is passed to Java as a null reference. A non-null factory must be
				// a Java.Lang.Object, because the cast throws otherwise.
				__args [0] = new JniArgumentValue (restApiFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) restApiFactory).Handle);
				// Starts creating the Java object through the constructor whose descriptor takes a
				// single PaymentIntentRestApiFactory.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs, because that step receives
				// `this` and needs the peer already bound; TransferLocalRef gives the local
				// reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory;)V", this, __args);
			} finally {
				// Keeps the managed factory reachable until the JNI calls are done, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (restApiFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='cancelCollectPaymentMethod' and count(parameter)=0]"
		[Register ("cancelCollectPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest CancelCollectPaymentMethod ()
		{
			// Key is the Java method name followed by its JNI descriptor; _members uses it to find
			// and cache the method ID.
			const string __id = "cancelCollectPaymentMethod.()Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;";
			try {
				// No arguments are passed, so the argument pointer is null. The Java method is
				// dispatched virtually on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as a managed object and takes ownership of
				// it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest CancelPaymentIntent (string id)
		{
			const string __id = "cancelPaymentIntent.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;";
			// A Java string is made as a local reference and must outlive the call, so it is
			// deleted only in the finally block.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so a failing call still releases the local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='collectPaymentMethod' and count(parameter)=13 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.stripe.jvmcore.currency.Amount'] and parameter[7][@type='java.util.List&lt;com.stripe.proto.model.rest.PaymentMethodOptions.RoutingPriority&gt;'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails'] and parameter[10][@type='boolean'] and parameter[11][@type='com.stripe.proto.model.rest.PaymentIntent'] and parameter[12][@type='boolean'] and parameter[13][@type='com.stripe.proto.api.sdk.CreatePaymentIntentOptions.OfflineBehavior']]"
		[Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/currency/Amount;ZZZLjava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/util/List;Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;ZLcom/stripe/proto/model/rest/PaymentIntent;ZLcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest CollectPaymentMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, bool skipTipping, bool manualEntry, bool updatePaymentIntent, string intentId, global::Com.Stripe.Jvmcore.Currency.Amount tipEligibleAmount, global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> computedPriorities, string stripeAccountId, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails, bool enableCustomerCancellation, global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, bool requestDynamicCurrencyConversion, global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior offlineBehavior)
		{
			const string __id = "collectPaymentMethod.(Lcom/stripe/jvmcore/currency/Amount;ZZZLjava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/util/List;Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;ZLcom/stripe/proto/model/rest/PaymentIntent;ZLcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;";
			// Both strings and the list are converted before the try, and the finally block
			// releases all three once the call completes or fails.
			IntPtr native_intentId = global::Android.Runtime.JNIEnv.NewString (intentId);
			// Copies the managed priority list into a Java list local reference for the call.
			IntPtr native_computedPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.ToLocalJniHandle (computedPriorities);
			IntPtr native_stripeAccountId = global::Android.Runtime.JNIEnv.NewString (stripeAccountId);
			try {
				// Slot order must follow the descriptor exactly: Amount, three booleans, String,
				// Amount, List, String, OfflinePaymentDetails, boolean, PaymentIntent, boolean,
				// OfflineBehavior. Swapping two slots of the same JNI kind would pass the wrong
				// value without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// Booleans go straight into the argument slot as JNI booleans, so they need no
				// conversion or cleanup.
				__args [1] = new JniArgumentValue (skipTipping);
				__args [2] = new JniArgumentValue (manualEntry);
				__args [3] = new JniArgumentValue (updatePaymentIntent);
				__args [4] = new JniArgumentValue (native_intentId);
				__args [5] = new JniArgumentValue (tipEligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipEligibleAmount).Handle);
				__args [6] = new JniArgumentValue (native_computedPriorities);
				__args [7] = new JniArgumentValue (native_stripeAccountId);
				__args [8] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				__args [9] = new JniArgumentValue (enableCustomerCancellation);
				__args [10] = new JniArgumentValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
				__args [11] = new JniArgumentValue (requestDynamicCurrencyConversion);
				// OfflineBehavior is a Java object rather than a primitive, so it is passed by
				// handle, and null becomes a null reference like the other objects.
				__args [12] = new JniArgumentValue (offlineBehavior == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineBehavior).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is wrapped as a managed CollectPaymentMethodRequest; the Java
				// method builds it from the thirteen arguments.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_computedPriorities);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripeAccountId);
				// Object arguments passed by handle are not copied, so their managed wrappers stay
				// reachable until the call has returned.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (tipEligibleAmount);
				global::System.GC.KeepAlive (computedPriorities);
				global::System.GC.KeepAlive (offlineDetails);
				global::System.GC.KeepAlive (paymentIntent);
				global::System.GC.KeepAlive (offlineBehavior);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='confirmPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.proto.model.sdk.PaymentMethod'] and parameter[3][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
		[Register ("confirmPayment", "(Ljava/lang/String;Lcom/stripe/proto/model/sdk/PaymentMethod;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest ConfirmPayment (string id, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod paymentMethod, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			// Follows the same pattern as CancelPaymentIntent, but also passes a payment method
			// and offline details by handle; either may be null.
			const string __id = "confirmPayment.(Ljava/lang/String;Lcom/stripe/proto/model/sdk/PaymentMethod;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;";
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				// A null payment method or null offline details becomes a null Java reference; the
				// Java side decides how to treat it.
				__args [1] = new JniArgumentValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [2] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string was created here, so it is the only reference deleted; the other
				// two handles belong to their managed wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (paymentMethod);
				global::System.GC.KeepAlive (offlineDetails);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='createPaymentIntent' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters'] and parameter[2][@type='com.stripe.syvera.external.models.CreateConfiguration']]"
		[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Models.CreateConfiguration config)
		{
			// `@params` escapes the C# keyword; the Java parameter is plain params, and both
			// arguments are passed as object handles.
			const string __id = "createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null parameters or a null configuration are passed through as null references,
				// with no check on the managed side.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No temporary JNI references are created in this method, so its cleanup only
				// keeps the two arguments alive.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/class[@name='DefaultPaymentJackRabbitApiFactory']/method[@name='resumeCollectPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
		[Register ("resumeCollectPaymentMethod", "(Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest ResumeCollectPaymentMethod (string id, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			const string __id = "resumeCollectPaymentMethod.(Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;";
			// The id string becomes a Java local reference that is deleted in the finally block,
			// as in the other string-taking methods.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java ResumeCollectPaymentMethodRequest; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released and offlineDetails is kept alive past the call,
				// as in ConfirmPayment.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (offlineDetails);
			}
		}

	}
}
