namespace Com.Stripe.Core.Hardware.Paymentcollection {

	/// <summary>
	///  <para>Provide callbacks that notify events or results from processing manual entry payment.</para>
	/// </summary>
	/// <java-name>com/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver", "", "Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker")]
	public interface IManualEntryEventReceiver : global::Android.Runtime.IJavaObject
	{
		/// <java-name>onEncryptedDataCollected</java-name>
		[global::Android.Runtime.Register ("onEncryptedDataCollected", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker, SyveRa.InternalCommon")]
		void OnEncryptedDataCollected (string encPAN, string expiryDate, string encCVV, string maskedPan, string ksn, string posEntryMode);

		/// <java-name>onInvalidInput</java-name>
		[global::Android.Runtime.Register ("onInvalidInput", "()V", "GetOnInvalidInputHandler:Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker, SyveRa.InternalCommon")]
		void OnInvalidInput ();

		/// <java-name>onRequestDisplayAsterisk</java-name>
		[global::Android.Runtime.Register ("onRequestDisplayAsterisk", "(Ljava/lang/String;I)V", "GetOnRequestDisplayAsterisk_Ljava_lang_String_IHandler:Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker, SyveRa.InternalCommon")]
		void OnRequestDisplayAsterisk (string unmaskedDigits, int numOfAsterisk);

		/// <java-name>onRequestManualEntry</java-name>
		[global::Android.Runtime.Register ("onRequestManualEntry", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryType;)V", "GetOnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker, SyveRa.InternalCommon")]
		void OnRequestManualEntry (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType type);

		/// <java-name>onReturnTransactionResult</java-name>
		[global::Android.Runtime.Register ("onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetOnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler:Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiverInvoker, SyveRa.InternalCommon")]
		void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result transactionResult);

	}
}
