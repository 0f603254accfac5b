/*
 * Declares the single method through which connection tokens are supplied. FetchConnectionToken
 * receives an IConnectionTokenCallback, and the implementer reports the result by calling that
 * callback's OnSuccess with the token or its OnFailure with a ConnectionTokenException.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ConnectionTokenProvider", "", "Com.Stripe.Syvera.External.Callable.IConnectionTokenProviderInvoker")]
	public partial interface IConnectionTokenProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("fetchConnectionToken", "(Lcom/stripe/syvera/external/callable/ConnectionTokenCallback;)V", "GetFetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_Handler:Com.Stripe.Syvera.External.Callable.IConnectionTokenProviderInvoker, SyveRa.External")]
		void FetchConnectionToken (global::Com.Stripe.Syvera.External.Callable.IConnectionTokenCallback callback);
	}
}
