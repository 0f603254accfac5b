using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/ReaderReconnectionListener</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderReconnectionListener", "", "Com.Stripe.Syvera.External.Callable.IReaderReconnectionListenerInvoker")]
	public interface IReaderReconnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onReaderReconnectFailed</java-name>
		[global::Android.Runtime.Register ("onReaderReconnectFailed", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetOnReaderReconnectFailed_Lcom_stripe_syvera_external_models_Reader_Handler:Com.Stripe.Syvera.External.Callable.IReaderReconnectionListenerInvoker, SyveRa.External")]
		void OnReaderReconnectFailed (global::Com.Stripe.Syvera.External.Models.Reader reader);

		
		/// <java-name>onReaderReconnectSucceeded</java-name>
		[global::Android.Runtime.Register ("onReaderReconnectSucceeded", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetOnReaderReconnectSucceeded_Lcom_stripe_syvera_external_models_Reader_Handler:Com.Stripe.Syvera.External.Callable.IReaderReconnectionListenerInvoker, SyveRa.External")]
		void OnReaderReconnectSucceeded (global::Com.Stripe.Syvera.External.Models.Reader reader);
	}
}
