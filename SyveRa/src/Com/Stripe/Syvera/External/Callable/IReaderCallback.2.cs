/*
 * Extends IErrorCallback with an OnSuccess that receives a single Reader, whereas
 * IDiscoveryListener receives a list of readers. Implementers handle either that Reader or the
 * inherited OnFailure with a TerminalException.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderCallback", "", "Com.Stripe.Syvera.External.Callable.IReaderCallbackInvoker")]
	public partial interface IReaderCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_Reader_Handler:Com.Stripe.Syvera.External.Callable.IReaderCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.Reader reader);
	}
}
