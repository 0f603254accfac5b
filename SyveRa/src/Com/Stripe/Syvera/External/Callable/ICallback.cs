/*
 * Extends IErrorCallback with a no-argument OnSuccess of signature ()V. ICancelable.Cancel takes
 * this type, so an implementer handles both OnSuccess and the inherited OnFailure.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/Callback", "", "Com.Stripe.Syvera.External.Callable.ICallbackInvoker")]
	public partial interface ICallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Stripe.Syvera.External.Callable.ICallbackInvoker, SyveRa.External")]
		void OnSuccess ();
	}
}
