namespace Com.Stripe.Core.Hardware.Emv {

	/// <java-name>com/stripe/core/hardware/emv/KernelInterface</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelInterface", "", "Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker")]
	public interface IKernelInterface : global::Android.Runtime.IJavaObject
	{
		/// <java-name>cancel</java-name>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void Cancel ();

		/// <java-name>cardStatus</java-name>
		[global::Android.Runtime.Register ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "GetCardStatusHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus ();

		/// <java-name>checkForInsertedCard</java-name>
		[global::Android.Runtime.Register ("checkForInsertedCard", "()V", "GetCheckForInsertedCardHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void CheckForInsertedCard ();

		/// <java-name>handleAccountTypeSelectionRequest</java-name>
		[global::Android.Runtime.Register ("handleAccountTypeSelectionRequest", "()V", "GetHandleAccountTypeSelectionRequestHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleAccountTypeSelectionRequest ();

		/// <java-name>handleApplicationSelectionRequest</java-name>
		[global::Android.Runtime.Register ("handleApplicationSelectionRequest", "(Ljava/util/List;)V", "GetHandleApplicationSelectionRequest_Ljava_util_List_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleApplicationSelectionRequest (global::System.Collections.Generic.IList<string> tlvBlobList);

		/// <java-name>handleAuthRequest</java-name>
		[global::Android.Runtime.Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "GetHandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface);

		/// <java-name>handleAuthResponse</java-name>
		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob);

		/// <java-name>handleCardStatus</java-name>
		[global::Android.Runtime.Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus);

		/// <java-name>handleFinalConfirmationRequest</java-name>
		[global::Android.Runtime.Register ("handleFinalConfirmationRequest", "()V", "GetHandleFinalConfirmationRequestHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleFinalConfirmationRequest ();

		/// <java-name>handleFinalData</java-name>
		[global::Android.Runtime.Register ("handleFinalData", "(Ljava/lang/String;)V", "GetHandleFinalData_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleFinalData (string tlvBlob);

		/// <java-name>handlePinDisplayUpdate</java-name>
		[global::Android.Runtime.Register ("handlePinDisplayUpdate", "(I)V", "GetHandlePinDisplayUpdate_IHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandlePinDisplayUpdate (int asteriskCount);

		/// <java-name>handlePinEntryRequest</java-name>
		[global::Android.Runtime.Register ("handlePinEntryRequest", "()V", "GetHandlePinEntryRequestHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandlePinEntryRequest ();

		/// <java-name>handlePinReceived</java-name>
		[global::Android.Runtime.Register ("handlePinReceived", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", "GetHandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandlePinReceived (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error pinError);

		/// <java-name>handleResult</java-name>
		[global::Android.Runtime.Register ("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result);

		/// <java-name>reset</java-name>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void Reset ();

		/// <java-name>selectApplication</java-name>
		[global::Android.Runtime.Register ("selectApplication", "(I)V", "GetSelectApplication_IHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void SelectApplication (int index);

		/// <java-name>selectLanguage</java-name>
		[global::Android.Runtime.Register ("selectLanguage", "(Ljava/lang/String;)V", "GetSelectLanguage_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void SelectLanguage (string language);

		/// <java-name>startPinEntry</java-name>
		[global::Android.Runtime.Register ("startPinEntry", "()V", "GetStartPinEntryHandler:Com.Stripe.Core.Hardware.Emv.IKernelInterfaceInvoker, SyveRa.InternalCommon")]
		void StartPinEntry ();

	}
}
