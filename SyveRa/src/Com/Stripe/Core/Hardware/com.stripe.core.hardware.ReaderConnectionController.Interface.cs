namespace Com.Stripe.Core.Hardware {

	/// <java-name>com/stripe/core/hardware/ReaderConnectionController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderConnectionController", "", "Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker")]
	public interface IReaderConnectionController : global::Android.Runtime.IJavaObject
	{
		/// <java-name>connect</java-name>
		[global::Android.Runtime.Register ("connect", "(Lcom/stripe/core/hardware/Reader;)V", "GetConnect_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker, SyveRa.InternalCommon")]
		void Connect (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <java-name>disconnect</java-name>
		[global::Android.Runtime.Register ("disconnect", "(Lcom/stripe/core/hardware/Reader;)V", "GetDisconnect_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker, SyveRa.InternalCommon")]
		void Disconnect (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <java-name>reboot</java-name>
		[global::Android.Runtime.Register ("reboot", "(Lcom/stripe/core/hardware/Reader;)V", "GetReboot_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker, SyveRa.InternalCommon")]
		void Reboot (global::Com.Stripe.Core.Hardware.Reader reader);

		/// <java-name>setDebugLogEnabled</java-name>
		[global::Android.Runtime.Register ("setDebugLogEnabled", "(Z)V", "GetSetDebugLogEnabled_ZHandler:Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker, SyveRa.InternalCommon")]
		void SetDebugLogEnabled (bool enabled);

		/// <java-name>startSession</java-name>
		[global::Android.Runtime.Register ("startSession", "(Lcom/stripe/core/hardware/Reader;)V", "GetStartSession_Lcom_stripe_core_hardware_Reader_Handler:Com.Stripe.Core.Hardware.IReaderConnectionControllerInvoker, SyveRa.InternalCommon")]
		void StartSession (global::Com.Stripe.Core.Hardware.Reader reader);

	}
}
