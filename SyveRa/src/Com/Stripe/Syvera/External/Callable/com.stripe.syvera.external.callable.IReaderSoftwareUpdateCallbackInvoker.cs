using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/ReaderSoftwareUpdateCallback</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderSoftwareUpdateCallback", "", "Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallbackInvoker")]
	public interface IReaderSoftwareUpdateCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler:Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update);
	}
}
