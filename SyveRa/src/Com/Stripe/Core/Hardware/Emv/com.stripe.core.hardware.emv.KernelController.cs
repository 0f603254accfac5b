namespace Com.Stripe.Core.Hardware.Emv {

	/// <java-name>com/stripe/core/hardware/emv/KernelController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelController", "", "Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker")]
	public interface IKernelController : global::Android.Runtime.IJavaObject
	{
		/// <java-name>cancel</java-name>
		[global::Android.Runtime.Register ("cancel", "(Lcom/stripe/jvmcore/hardware/emv/Phase;)V", "GetCancel_Lcom_stripe_jvmcore_hardware_emv_Phase_Handler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void Cancel (global::Com.Stripe.Jvmcore.Hardware.Emv.Phase currentPhase);

		/// <java-name>checkforInsertedCard</java-name>
		[global::Android.Runtime.Register ("checkforInsertedCard", "()V", "GetCheckforInsertedCardHandler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void CheckforInsertedCard ();

		/// <java-name>selectAccountType</java-name>
		[global::Android.Runtime.Register ("selectAccountType", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V", "GetSelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void SelectAccountType (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType);

		/// <java-name>selectApplication</java-name>
		[global::Android.Runtime.Register ("selectApplication", "(I)V", "GetSelectApplication_IHandler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void SelectApplication (int index);

		/// <java-name>sendAuthResponse</java-name>
		[global::Android.Runtime.Register ("sendAuthResponse", "(Ljava/lang/String;)V", "GetSendAuthResponse_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void SendAuthResponse (string tlvBlob);

		/// <java-name>sendConfirmation</java-name>
		[global::Android.Runtime.Register ("sendConfirmation", "(Z)V", "GetSendConfirmation_ZHandler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void SendConfirmation (bool confirm);

		/// <java-name>startPinEntry</java-name>
		[global::Android.Runtime.Register ("startPinEntry", "()V", "GetStartPinEntryHandler:Com.Stripe.Core.Hardware.Emv.IKernelControllerInvoker, SyveRa.InternalCommon")]
		void StartPinEntry ();

	}
}
