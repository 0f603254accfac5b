/*
 * Receives the outcome of a connection token fetch: OnSuccess takes the token as a string, and
 * OnFailure takes a ConnectionTokenException. This interface does not extend IErrorCallback and
 * declares its own failure method with that exception type, so it cannot be passed where an
 * IErrorCallback is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ConnectionTokenCallback", "", "Com.Stripe.Syvera.External.Callable.IConnectionTokenCallbackInvoker")]
	public partial interface IConnectionTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onFailure", "(Lcom/stripe/syvera/external/models/ConnectionTokenException;)V", "GetOnFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_Handler:Com.Stripe.Syvera.External.Callable.IConnectionTokenCallbackInvoker, SyveRa.External")]
		void OnFailure (global::Com.Stripe.Syvera.External.Models.ConnectionTokenException e);

		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Stripe.Syvera.External.Callable.IConnectionTokenCallbackInvoker, SyveRa.External")]
		void OnSuccess (string token);
	}
}
