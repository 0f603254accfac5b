/*
 * Receives offline-mode notifications through three methods: a forwarding failure carrying a
 * TerminalException, an OfflineStatus change, and a forwarded PaymentIntent paired with a
 * TerminalException. It extends only the Java peer interfaces and not IErrorCallback, so its
 * failure method is OnForwardingFailure rather than OnFailure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/OfflineListener", "", "Com.Stripe.Syvera.External.Callable.IOfflineListenerInvoker")]
	public partial interface IOfflineListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onForwardingFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler:Com.Stripe.Syvera.External.Callable.IOfflineListenerInvoker, SyveRa.External")]
		void OnForwardingFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e);

		[global::Android.Runtime.Register ("onOfflineStatusChange", "(Lcom/stripe/syvera/external/models/OfflineStatus;)V", "GetOnOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_Handler:Com.Stripe.Syvera.External.Callable.IOfflineListenerInvoker, SyveRa.External")]
		void OnOfflineStatusChange (global::Com.Stripe.Syvera.External.Models.OfflineStatus offlineStatus);

		/// <summary>
		/// Takes two arguments in the Java order its JNI signature lists, PaymentIntent first and
		/// TerminalException second, and receives both together in a single call.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentIntentForwarded", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_Handler:Com.Stripe.Syvera.External.Callable.IOfflineListenerInvoker, SyveRa.External")]
		void OnPaymentIntentForwarded (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Syvera.External.Models.TerminalException e);
	}
}
