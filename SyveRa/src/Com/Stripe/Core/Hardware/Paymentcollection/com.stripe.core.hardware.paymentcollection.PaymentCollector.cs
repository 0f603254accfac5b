namespace Com.Stripe.Core.Hardware.Paymentcollection {

	/// <summary>
	///  <para>Provide support for the paymentcollection process</para>
	/// </summary>
	/// <java-name>com/stripe/core/hardware/paymentcollection/PaymentCollector</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PaymentCollector", "", "Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker")]
	public interface IPaymentCollector : global::Android.Runtime.IJavaObject
	{
		/// <java-name>cancelCollectTipAmount</java-name>
		[global::Android.Runtime.Register ("cancelCollectTipAmount", "()V", "GetCancelCollectTipAmountHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void CancelCollectTipAmount ();

		/// <java-name>collectTipAmount</java-name>
		[global::Android.Runtime.Register ("collectTipAmount", "(Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V", "GetCollectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void CollectTipAmount (global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult tipConfigValidationResult);

		/// <java-name>handleAuthorisationResponseData</java-name>
		[global::Android.Runtime.Register ("handleAuthorisationResponseData", "(Ljava/lang/String;)V", "GetHandleAuthorisationResponseData_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void HandleAuthorisationResponseData (string tlvBlob);

		/// <java-name>handleFinalConfirmationRequest</java-name>
		[global::Android.Runtime.Register ("handleFinalConfirmationRequest", "(Z)V", "GetHandleFinalConfirmationRequest_ZHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void HandleFinalConfirmationRequest (bool confirm);

		/// <java-name>selectAccountType</java-name>
		[global::Android.Runtime.Register ("selectAccountType", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V", "GetSelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void SelectAccountType (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType);

		/// <java-name>selectApplication</java-name>
		[global::Android.Runtime.Register ("selectApplication", "(I)V", "GetSelectApplication_IHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void SelectApplication (int index);

		/// <java-name>selectLanguage</java-name>
		[global::Android.Runtime.Register ("selectLanguage", "(Ljava/lang/String;)V", "GetSelectLanguage_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void SelectLanguage (string language);

		/// <java-name>setPinEntryButtons</java-name>
		[global::Android.Runtime.Register ("setPinEntryButtons", "()V", "GetSetPinEntryButtonsHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void SetPinEntryButtons ();

		/// <java-name>startPinEntry</java-name>
		[global::Android.Runtime.Register ("startPinEntry", "()V", "GetStartPinEntryHandler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void StartPinEntry ();

		/// <java-name>startReader</java-name>
		[global::Android.Runtime.Register ("startReader", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStartReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object StartReader (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration configuration, global::Kotlin.Coroutines.IContinuation p1);

		/// <java-name>stopReader</java-name>
		[global::Android.Runtime.Register ("stopReader", "(Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;)V", "GetStopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollectorInvoker, SyveRa.InternalCommon")]
		void StopReader (global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase phase);

	}
}
