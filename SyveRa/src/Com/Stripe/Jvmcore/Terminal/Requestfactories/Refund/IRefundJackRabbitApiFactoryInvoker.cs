/*
 * Bridges a refund factory interface in both directions. Managed code wraps any Java object
 * implementing the interface: Validate checks the handle's type, the constructor caches a global
 * reference to the object's concrete class, and each outgoing method looks up its method ID on
 * that class once and calls it with JNIEnv.CallObjectMethod. In the other direction, the lazily
 * created delegates wrap the static n_ methods. Each n_ method turns JNI arguments into managed
 * objects, calls the interface method on the managed peer, and returns the result as a local JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund;

[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory", DoNotGenerateAcw=true)]
internal class IRefundJackRabbitApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory {
	/// <summary>
	/// Global reference to the wrapped object's own class, not the interface. It is created in the
	/// constructor and released in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Class handle of the interface itself. Only Validate uses it.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata explicitly preserves all members.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the object's concrete class rather than the interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns a managed wrapper for the handle. The transfer value decides whether that wrapper
	/// owns the reference.
	/// </summary>
	public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle that is not an instance of the interface
	/// throws InvalidCastException, naming its actual class, before any wrapper state is set.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.refund.RefundJackRabbitApiFactory"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the cached global class reference once and zeroes it, so a repeated Dispose does
		// not delete it again. Then the base class releases the object handle.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IRefundJackRabbitApiFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference. Promoting it to a global one lets class_ref
		// outlive the current JNI call, and the local copy is dropped right away.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Caches the delegate so it is built only once.
	/// </summary>
	static Delegate? cb_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request by wrapping the matching n_ method with
	/// JNINativeWrapper.CreateDelegate. Later calls return the cached delegate.
	/// </summary>
	static Delegate GetCollectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z == null)
			cb_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_L) n_CollectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z);
		return cb_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Java-to-managed entry point. DoNotTransfer means every incoming reference is borrowed, not
	/// owned. The managed result goes back as a new local reference for the Java caller.
	/// </summary>
	static IntPtr n_CollectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_paymentIntentId, IntPtr native_chargeId, bool enableCustomerCancellation)
	{
		global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences nullability warnings. A null Java amount still arrives here as null.
		global::Com.Stripe.Jvmcore.Currency.Amount? amount = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (native_amount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? paymentIntentId = global::Android.Runtime.JNIEnv.GetString (native_paymentIntentId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? chargeId = global::Android.Runtime.JNIEnv.GetString (native_chargeId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Dispatches through the interface, so whichever managed implementation backs native__this
		// handles the call.
		global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest? __ret = __this.CollectInteracRefundMethod (amount, paymentIntentId, chargeId, enableCustomerCancellation);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance on the first call. It is looked up on class_ref, the concrete
	/// class.
	/// </summary>
	IntPtr id_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z;
	public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest? CollectInteracRefundMethod (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? paymentIntentId, string? chargeId, bool enableCustomerCancellation)
	{
		if (id_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
			id_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "collectInteracRefundMethod", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;");
		// These local string references are deleted after the result has been wrapped.
		IntPtr native_paymentIntentId = JNIEnv.NewString (paymentIntentId);
		IntPtr native_chargeId = JNIEnv.NewString (chargeId);
		JValue* __args = stackalloc JValue [4];
		// A null amount becomes a null Java reference. Otherwise the existing handle is reused.
		__args [0] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
		__args [1] = new JValue (native_paymentIntentId);
		__args [2] = new JValue (native_chargeId);
		__args [3] = new JValue (enableCustomerCancellation);
		// CallObjectMethod returns a local reference, which the result wrapper adopts through
		// TransferLocalRef.
		global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest> (JNIEnv.CallObjectMethod  (Handle, id_collectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_paymentIntentId);
		JNIEnv.DeleteLocalRef (native_chargeId);
		return __ret;
	}

	/// <summary>
	/// Caches the delegate for the confirm callback so it is built only once.
	/// </summary>
	static Delegate? cb_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate wrapping the confirm n_ method on first request and returns the cached
	/// one afterwards.
	/// </summary>
	static Delegate GetConfirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_Handler ()
	{
		if (cb_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_ == null)
			cb_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ConfirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_);
		return cb_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry point. The two objects and the string are borrowed, and the result is
	/// returned as a new local reference.
	/// </summary>
	static IntPtr n_ConfirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refundParams, IntPtr native_paymentMethod, IntPtr native_refundReason)
	{
		global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Syvera.External.Models.RefundParameters? refundParams = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.RefundParameters> (native_refundParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.PaymentMethod> (native_paymentMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? refundReason = global::Android.Runtime.JNIEnv.GetString (native_refundReason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Calls the managed implementation through the interface.
		global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest? __ret = __this.ConfirmInteracRefund (refundParams, paymentMethod, refundReason);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the confirm method ID, found on the concrete class.
	/// </summary>
	IntPtr id_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_;
	public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest? ConfirmInteracRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters? refundParams, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? paymentMethod, string? refundReason)
	{
		if (id_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_ == IntPtr.Zero)
			id_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "confirmInteracRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;");
		// Only the reason string needs a new local reference. It is deleted once the result is
		// wrapped.
		IntPtr native_refundReason = JNIEnv.NewString (refundReason);
		JValue* __args = stackalloc JValue [3];
		// Null objects are sent as null Java references, in the signature's order:
		// RefundParameters, then PaymentMethod.
		__args [0] = new JValue (refundParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
		__args [1] = new JValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
		__args [2] = new JValue (native_refundReason);
		// The returned local reference is given to the managed request wrapper. A null result
		// yields null.
		global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest> (JNIEnv.CallObjectMethod  (Handle, id_confirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_refundReason);
		return __ret;
	}

	/// <summary>
	/// Keyed by the interface's Java name. Validate uses its class handle through java_class_ref.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory", typeof (IRefundJackRabbitApiFactoryInvoker));
}
