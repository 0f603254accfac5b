/*
 * Has the same shape as IPaymentIntentCallback but for a PaymentMethod. It extends IErrorCallback
 * and adds a void OnSuccess taking one PaymentMethod, so implementers supply both that handler and
 * the inherited OnFailure.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/PaymentMethodCallback", "", "Com.Stripe.Syvera.External.Callable.IPaymentMethodCallbackInvoker")]
	public partial interface IPaymentMethodCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/PaymentMethod;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_Handler:Com.Stripe.Syvera.External.Callable.IPaymentMethodCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.PaymentMethod paymentMethod);
	}
}
