using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/SetupIntentCallback</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/SetupIntentCallback", "", "Com.Stripe.Syvera.External.Callable.ISetupIntentCallbackInvoker")]
	public interface ISetupIntentCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/SetupIntent;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_SetupIntent_Handler:Com.Stripe.Syvera.External.Callable.ISetupIntentCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.SetupIntent? setupIntent);
	}
}
