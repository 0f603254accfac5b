/*
 * Lets managed code call a Java object that implements the payment-intent request factory, and
 * lets Java call a managed implementation of the same interface. Each public method looks up and
 * caches a Java method ID against class_ref, turns strings and lists into new local JNI
 * references, passes object arguments by their existing handles, calls the Java method, wraps the
 * returned local reference as a managed request object, and then frees only the references it
 * created. Calls from Java arrive at the static n_ methods, which wrap the incoming handles
 * without taking ownership, call the managed interface, and return a new local reference to the
 * result. The constructor must validate the handle and build class_ref before any public method
 * runs, because every method-ID lookup depends on it; Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment {
	/// <summary>
	/// Binds this invoker to the named Java interface type. DoNotGenerateAcw=true stops an Android
	/// callable wrapper from being generated, since this class only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal class IPaymentIntentJackRabbitApiFactoryInvoker : global::Java.Lang.Object, IPaymentIntentJackRabbitApiFactory {
		/// <summary>
		/// The JNI class for the Java interface, resolved through _members. Validate tests incoming
		/// handles against it, which is why it names the interface and not the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor and freed in Dispose, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class to the Java.Lang.Object base, rather than the
		/// interface class, so the base works with the real runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a raw JNI handle as the interface. The transfer value tells the runtime whether
		/// the wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		public static IPaymentIntentJackRabbitApiFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails here and no
		/// wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class, so a bad cast can be traced to the
			// type that was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.payment.PaymentIntentJackRabbitApiFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line mean a second Dispose call does not
			// delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the handle is checked before
		/// Handle is set and before class_ref is built.
		/// </summary>
		public IPaymentIntentJackRabbitApiFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame, so it cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be reused by
			// later method-ID lookups.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global one exists, so it does not count
			// against the frame's local-reference limit.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancelCollectPaymentMethod entry point. It is
		/// built once and shared by all instances.
		/// </summary>
		static Delegate cb_cancelCollectPaymentMethod;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_CancelCollectPaymentMethod so Java can invoke
		/// it.
		/// </summary>
		static Delegate GetCancelCollectPaymentMethodHandler ()
		{
			if (cb_cancelCollectPaymentMethod == null)
				cb_cancelCollectPaymentMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelCollectPaymentMethod);
			return cb_cancelCollectPaymentMethod;
		}

		/// <summary>
		/// Entry point for Java calls into a managed implementation. jnienv and native__this come
		/// from JNI, and the result must go back as a JNI handle.
		/// </summary>
		static IntPtr n_CancelCollectPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame owns the incoming reference.
			// Taking it over would free a reference that Java still manages.
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, which the
			// JNI frame releases when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.CancelCollectPaymentMethod ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. Zero means it has not been looked up yet; the first call fills
		/// it and later calls reuse it.
		/// </summary>
		IntPtr id_cancelCollectPaymentMethod;
		public global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest CancelCollectPaymentMethod ()
		{
			// The lookup uses class_ref, so the constructor must have run first. The descriptor
			// string must match the Java method exactly: no parameters, returning
			// CancelCollectPaymentMethodRequest.
			if (id_cancelCollectPaymentMethod == IntPtr.Zero)
				id_cancelCollectPaymentMethod = JNIEnv.GetMethodID (class_ref, "cancelCollectPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelCollectPaymentMethodRequest;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// releases it, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelCollectPaymentMethodRequest> (JNIEnv.CallObjectMethod (Handle, id_cancelCollectPaymentMethod), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cancelPaymentIntent_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java calls to
		/// n_CancelPaymentIntent_Ljava_lang_String_, in the same way as the cancel-collect handler
		/// above.
		/// </summary>
		static Delegate GetCancelPaymentIntent_Ljava_lang_String_Handler ()
		{
			if (cb_cancelPaymentIntent_Ljava_lang_String_ == null)
				cb_cancelPaymentIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelPaymentIntent_Ljava_lang_String_);
			return cb_cancelPaymentIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle into a managed string without taking ownership, then
		/// calls the managed CancelPaymentIntent with it.
		/// </summary>
		static IntPtr n_CancelPaymentIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves native_id owned by the JNI caller.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelPaymentIntent (id));
		}
#pragma warning restore 0169

		IntPtr id_cancelPaymentIntent_Ljava_lang_String_;
		/// <summary>
		/// Passes id to Java as a new string reference in one stack-allocated argument slot and
		/// wraps the returned request object.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest CancelPaymentIntent (string id)
		{
			if (id_cancelPaymentIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelPaymentIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/CancelPaymentIntentRequest;");
			// Allocates a new local reference to a Java string copy of id. This method owns it and
			// deletes it after the call.
			IntPtr native_id = JNIEnv.NewString (id);
			// Holds one slot because the descriptor declares a single String parameter. stackalloc
			// keeps the array on this frame, so nothing needs to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// The result is stored in __ret before cleanup, so the string reference can be deleted
			// after the Java method has finished using it.
			global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelPaymentIntentRequest> (JNIEnv.CallObjectMethod (Handle, id_cancelPaymentIntent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting native_id only after CallObjectMethod returns keeps the argument valid for
			// the whole Java call.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to collectPaymentMethod, with 13 parameters after jnienv
		/// and this.
		/// </summary>
		static Delegate cb_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_CollectPaymentMethod on first use and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetCollectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_Handler ()
		{
			if (cb_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_ == null)
				cb_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZLLLLLZLZL_L) n_CollectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_);
			return cb_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_;
		}

		/// <summary>
		/// Booleans arrive as plain values and need no conversion. Each object handle is wrapped
		/// without taking ownership before the managed CollectPaymentMethod is called.
		/// </summary>
		static IntPtr n_CollectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, bool skipTipping, bool manualEntry, bool updatePaymentIntent, IntPtr native_intentId, IntPtr native_tipEligibleAmount, IntPtr native_computedPriorities, IntPtr native_stripeAccountId, IntPtr native_offlineDetails, bool enableCustomerCancellation, IntPtr native_paymentIntent, bool requestDynamicCurrencyConversion, IntPtr native_offlineBehavior)
		{
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Currency.Amount amount = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (native_amount, JniHandleOwnership.DoNotTransfer);
			string intentId = JNIEnv.GetString (native_intentId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Currency.Amount tipEligibleAmount = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (native_tipEligibleAmount, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as an IList of routing priorities.
			// DoNotTransfer leaves the reference with the caller.
			global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> computedPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.FromJniHandle (native_computedPriorities, JniHandleOwnership.DoNotTransfer);
			string stripeAccountId = JNIEnv.GetString (native_stripeAccountId, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (native_offlineDetails, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (native_paymentIntent, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior offlineBehavior = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior> (native_offlineBehavior, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the same order as the Java descriptor. Reordering them here
			// would feed the wrong values to the managed implementation.
			return JNIEnv.ToLocalJniHandle (__this.CollectPaymentMethod (amount, skipTipping, manualEntry, updatePaymentIntent, intentId, tipEligibleAmount, computedPriorities, stripeAccountId, offlineDetails, enableCustomerCancellation, paymentIntent, requestDynamicCurrencyConversion, offlineBehavior));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the collectPaymentMethod method ID, filled on the first call.
		/// </summary>
		IntPtr id_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_;
		/// <summary>
		/// Builds 13 JNI arguments that follow the Java descriptor order, calls Java, and returns
		/// the wrapped CollectPaymentMethodRequest.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest CollectPaymentMethod (global::Com.Stripe.Jvmcore.Currency.Amount amount, bool skipTipping, bool manualEntry, bool updatePaymentIntent, string intentId, global::Com.Stripe.Jvmcore.Currency.Amount tipEligibleAmount, global::System.Collections.Generic.IList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority> computedPriorities, string stripeAccountId, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails, bool enableCustomerCancellation, global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, bool requestDynamicCurrencyConversion, global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions.OfflineBehavior offlineBehavior)
		{
			if (id_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_ == IntPtr.Zero)
				id_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_ = JNIEnv.GetMethodID (class_ref, "collectPaymentMethod", "(Lcom/stripe/jvmcore/currency/Amount;ZZZLjava/lang/String;Lcom/stripe/jvmcore/currency/Amount;Ljava/util/List;Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;ZLcom/stripe/proto/model/rest/PaymentIntent;ZLcom/stripe/proto/api/sdk/CreatePaymentIntentOptions$OfflineBehavior;)Lcom/stripe/proto/api/sdk/CollectPaymentMethodRequest;");
			// The two strings and the list need new local references created here. The other
			// object arguments already have handles and are passed directly.
			IntPtr native_intentId = JNIEnv.NewString (intentId);
			// ToLocalJniHandle turns computedPriorities into a local reference to a Java list,
			// which is deleted after the call.
			IntPtr native_computedPriorities = global::Android.Runtime.JavaList<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions.RoutingPriority>.ToLocalJniHandle (computedPriorities);
			IntPtr native_stripeAccountId = JNIEnv.NewString (stripeAccountId);
			// Thirteen slots, one for each Java parameter. The array index must equal the
			// parameter position in the descriptor.
			JValue* __args = stackalloc JValue [13];
			// A null managed object is passed as IntPtr.Zero, which Java receives as null.
			// Otherwise the wrapper's existing handle is used, and no new reference is created or
			// deleted.
			__args [0] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new JValue (skipTipping);
			__args [2] = new JValue (manualEntry);
			__args [3] = new JValue (updatePaymentIntent);
			__args [4] = new JValue (native_intentId);
			__args [5] = new JValue (tipEligibleAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipEligibleAmount).Handle);
			__args [6] = new JValue (native_computedPriorities);
			__args [7] = new JValue (native_stripeAccountId);
			__args [8] = new JValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
			__args [9] = new JValue (enableCustomerCancellation);
			__args [10] = new JValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
			__args [11] = new JValue (requestDynamicCurrencyConversion);
			__args [12] = new JValue (offlineBehavior == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineBehavior).Handle);
			// The result is captured before the three local references are deleted, because they
			// must stay valid until CallObjectMethod returns.
			global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectPaymentMethodRequest> (JNIEnv.CallObjectMethod (Handle, id_collectPaymentMethod_Lcom_stripe_jvmcore_currency_Amount_ZZZLjava_lang_String_Lcom_stripe_jvmcore_currency_Amount_Ljava_util_List_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ZLcom_stripe_proto_model_rest_PaymentIntent_ZLcom_stripe_proto_api_sdk_CreatePaymentIntentOptions_OfflineBehavior_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the references this method created are deleted. Handles taken from the argument
			// objects still belong to those wrappers.
			JNIEnv.DeleteLocalRef (native_intentId);
			JNIEnv.DeleteLocalRef (native_computedPriorities);
			JNIEnv.DeleteLocalRef (native_stripeAccountId);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to confirmPayment(String, PaymentMethod,
		/// OfflinePaymentDetails).
		/// </summary>
		static Delegate cb_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		#pragma warning disable 0169
		static Delegate GetConfirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_Handler ()
		{
			if (cb_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ == null)
				cb_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ConfirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_);
			return cb_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		}

		/// <summary>
		/// Wraps the id string, the payment method and the offline details without taking
		/// ownership, then forwards them to the managed ConfirmPayment.
		/// </summary>
		static IntPtr n_ConfirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_paymentMethod, IntPtr native_offlineDetails)
		{
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Model.Sdk.PaymentMethod paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (native_offlineDetails, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfirmPayment (id, paymentMethod, offlineDetails));
		}
#pragma warning restore 0169

		IntPtr id_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		/// <summary>
		/// Only id needs a new local reference. paymentMethod and offlineDetails pass their
		/// existing handles, or zero when null.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest ConfirmPayment (string id, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod paymentMethod, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			if (id_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ == IntPtr.Zero)
				id_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ = JNIEnv.GetMethodID (class_ref, "confirmPayment", "(Ljava/lang/String;Lcom/stripe/proto/model/sdk/PaymentMethod;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ConfirmPaymentRequest;");
			IntPtr native_id = JNIEnv.NewString (id);
			// Three slots, in descriptor order: String, PaymentMethod, OfflinePaymentDetails.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
			__args [2] = new JValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
			// TransferLocalRef gives the returned reference to the wrapper. native_id is deleted
			// only after this call has finished.
			global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmPaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_confirmPayment_Ljava_lang_String_Lcom_stripe_proto_model_sdk_PaymentMethod_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to createPaymentIntent(PaymentIntentParameters,
		/// CreateConfiguration).
		/// </summary>
		static Delegate cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_;
		#pragma warning disable 0169
		static Delegate GetCreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_Handler ()
		{
			if (cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_ == null)
				cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_);
			return cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_;
		}

		static IntPtr n_CreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_config)
		{
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.CreateConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CreateConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePaymentIntent (@params, config));
		}
#pragma warning restore 0169

		IntPtr id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_;
		/// <summary>
		/// Both arguments are existing Java objects, so no local references are created here and no
		/// cleanup follows the call.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Models.CreateConfiguration config)
		{
			if (id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_ == IntPtr.Zero)
				id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_ = JNIEnv.GetMethodID (class_ref, "createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/models/CreateConfiguration;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentRequest;");
			// Two slots in descriptor order: parameters first, then configuration. A null argument
			// becomes a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			__args [1] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// The result is returned directly, since there are no temporary references to delete
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentRequest> (JNIEnv.CallObjectMethod (Handle, id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_models_CreateConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to resumeCollectPaymentMethod(String,
		/// OfflinePaymentDetails).
		/// </summary>
		static Delegate cb_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		#pragma warning disable 0169
		static Delegate GetResumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_Handler ()
		{
			if (cb_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ == null)
				cb_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ResumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_);
			return cb_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		}

		/// <summary>
		/// Converts the id string and wraps the offline details without taking ownership, then
		/// forwards both to the managed ResumeCollectPaymentMethod.
		/// </summary>
		static IntPtr n_ResumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_offlineDetails)
		{
			IPaymentIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<IPaymentIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (native_offlineDetails, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResumeCollectPaymentMethod (id, offlineDetails));
		}
#pragma warning restore 0169

		IntPtr id_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_;
		/// <summary>
		/// Creates a local string reference for id, passes offlineDetails by its handle, calls
		/// Java, and deletes the string reference after the call.
		/// </summary>
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest ResumeCollectPaymentMethod (string id, global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offlineDetails)
		{
			if (id_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ == IntPtr.Zero)
				id_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_ = JNIEnv.GetMethodID (class_ref, "resumeCollectPaymentMethod", "(Ljava/lang/String;Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/ResumeCollectPaymentMethodRequest;");
			// This new local reference is owned by this method and must live until the Java call
			// returns.
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (offlineDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineDetails).Handle);
			// The wrapped result is held in __ret, so native_id can be deleted afterwards without
			// affecting the returned object.
			global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ResumeCollectPaymentMethodRequest> (JNIEnv.CallObjectMethod (Handle, id_resumeCollectPaymentMethod_Ljava_lang_String_Lcom_stripe_proto_api_sdk_OfflinePaymentDetails_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentJackRabbitApiFactory", typeof (IPaymentIntentJackRabbitApiFactoryInvoker));
	}
}
