using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/ReaderSettingsCallback</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderSettingsCallback", "", "Com.Stripe.Syvera.External.Callable.IReaderSettingsCallbackInvoker")]
	public interface IReaderSettingsCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onSuccess</java-name>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/stripe/syvera/external/models/ReaderSettings;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_Handler:Com.Stripe.Syvera.External.Callable.IReaderSettingsCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.ReaderSettings? readerSettings);
	}
}
