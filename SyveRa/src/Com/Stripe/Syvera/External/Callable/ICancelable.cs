/*
 * Models a cancellable Java operation with a read-only IsCompleted property and a Cancel method
 * that takes an ICallback. For IsCompleted, the Register attribute sits on the getter, which binds
 * it to the Java method isCompleted with signature ()Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/Cancelable", "", "Com.Stripe.Syvera.External.Callable.ICancelableInvoker")]
	public partial interface ICancelable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler:Com.Stripe.Syvera.External.Callable.ICancelableInvoker, SyveRa.External")]
			get;
		}

		[global::Android.Runtime.Register ("cancel", "(Lcom/stripe/syvera/external/callable/Callback;)V", "GetCancel_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.External.Callable.ICancelableInvoker, SyveRa.External")]
		void Cancel (global::Com.Stripe.Syvera.External.Callable.ICallback callback);
	}
}
