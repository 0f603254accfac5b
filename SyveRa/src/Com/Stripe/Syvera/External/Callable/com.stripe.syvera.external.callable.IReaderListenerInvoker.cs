using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.External.Callable {

	/// <java-name>com/stripe/syvera/external/callable/ReaderListener</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderListener", "", "Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker")]
	public interface IReaderListener : global::Com.Stripe.Syvera.External.Callable.IReaderListenable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		
		/// <java-name>onBatteryLevelUpdate</java-name>
		[global::Android.Runtime.Register ("onBatteryLevelUpdate", "(FLcom/stripe/syvera/external/models/BatteryStatus;Z)V", "GetOnBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_ZHandler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnBatteryLevelUpdate (float batteryLevel, global::Com.Stripe.Syvera.External.Models.BatteryStatus? batteryStatus, bool isCharging);

		
		/// <java-name>onFinishInstallingUpdate</java-name>
		[global::Android.Runtime.Register ("onFinishInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V", "GetOnFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnFinishInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update, global::Com.Stripe.Syvera.External.Models.TerminalException e);

		
		/// <java-name>onReportAvailableUpdate</java-name>
		[global::Android.Runtime.Register ("onReportAvailableUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetOnReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnReportAvailableUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update);

		
		/// <java-name>onReportLowBatteryWarning</java-name>
		[global::Android.Runtime.Register ("onReportLowBatteryWarning", "()V", "GetOnReportLowBatteryWarningHandler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnReportLowBatteryWarning ();

		
		/// <java-name>onReportReaderSoftwareUpdateProgress</java-name>
		[global::Android.Runtime.Register ("onReportReaderSoftwareUpdateProgress", "(F)V", "GetOnReportReaderSoftwareUpdateProgress_FHandler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnReportReaderSoftwareUpdateProgress (float progress);

		
		/// <java-name>onRequestReaderDisplayMessage</java-name>
		[global::Android.Runtime.Register ("onRequestReaderDisplayMessage", "(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V", "GetOnRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnRequestReaderDisplayMessage (global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage message);

		
		/// <java-name>onRequestReaderInput</java-name>
		[global::Android.Runtime.Register ("onRequestReaderInput", "(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V", "GetOnRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnRequestReaderInput (global::Com.Stripe.Syvera.External.Models.ReaderInputOptions options);

		
		/// <java-name>onStartInstallingUpdate</java-name>
		[global::Android.Runtime.Register ("onStartInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V", "GetOnStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenerInvoker, SyveRa.External")]
		void OnStartInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate update, global::Com.Stripe.Syvera.External.Callable.ICancelable cancelable);
	}
}
