/*
 * Declares the shared failure path for the callback interfaces in this namespace. ICallback,
 * ICollectInputsResultCallback, ILocationListCallback, IPaymentIntentCallback,
 * IPaymentMethodCallback and IReaderCallback all extend it, so each receives errors through this
 * one OnFailure taking a TerminalException.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ErrorCallback", "", "Com.Stripe.Syvera.External.Callable.IErrorCallbackInvoker")]
	public partial interface IErrorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler:Com.Stripe.Syvera.External.Callable.IErrorCallbackInvoker, SyveRa.External")]
		void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e);
	}
}
