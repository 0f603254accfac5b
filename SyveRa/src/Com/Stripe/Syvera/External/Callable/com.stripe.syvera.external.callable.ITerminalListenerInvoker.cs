using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/TerminalListener</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/TerminalListener", "", "Com.Stripe.Syvera.External.Callable.ITerminalListenerInvoker")]
	public partial interface ITerminalListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onUnexpectedReaderDisconnect</java-name>
		[global::Android.Runtime.Register ("onUnexpectedReaderDisconnect", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetOnUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_Handler:Com.Stripe.Syvera.External.Callable.ITerminalListenerInvoker, SyveRa.External")]
		void OnUnexpectedReaderDisconnect (global::Com.Stripe.Syvera.External.Models.Reader reader);
	}
}
