/*
 * Extends IErrorCallback with an OnSuccess that takes one PaymentIntent and returns void, as the
 * trailing V of its JNI signature shows. An implementer handles either that result or the
 * inherited OnFailure.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/PaymentIntentCallback", "", "Com.Stripe.Syvera.External.Callable.IPaymentIntentCallbackInvoker")]
	public partial interface IPaymentIntentCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/PaymentIntent;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_PaymentIntent_Handler:Com.Stripe.Syvera.External.Callable.IPaymentIntentCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent);
	}
}
