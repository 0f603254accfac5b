using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/RefundCallback</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/RefundCallback", "", "Com.Stripe.Syvera.External.Callable.IRefundCallbackInvoker")]
	public interface IRefundCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/Refund;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_Refund_Handler:Com.Stripe.Syvera.External.Callable.IRefundCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.Refund refund);
	}
}
