namespace Com.Stripe.Core.Paymentcollection {

	/// <summary>
	///  A listener for receiving notifications of payment collection events.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionListener", "", "Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker")]
	public interface IPaymentCollectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onAdditionalReaderDisplayMessage' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.ReaderDisplayMessage']]"
		[global::Android.Runtime.Register ("onAdditionalReaderDisplayMessage", "(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V", "GetOnAdditionalReaderDisplayMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnAdditionalReaderDisplayMessage (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onCancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelled", "()V", "GetOnCancelledHandler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnCancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onCardStateUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ContactCardSlotState']]"
		[global::Android.Runtime.Register ("onCardStateUpdate", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V", "GetOnCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnCardStateUpdate (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState cardState);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onChargeSummary' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
		[global::Android.Runtime.Register ("onChargeSummary", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeSummary_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnChargeSummary (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt chargeAttempt);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onCollectionComplete' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CollectionCompletedModel']]"
		[global::Android.Runtime.Register ("onCollectionComplete", "(Lcom/stripe/core/hardware/paymentcollection/CollectionCompletedModel;)V", "GetOnCollectionComplete_Lcom_stripe_core_hardware_paymentcollection_CollectionCompletedModel_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnCollectionComplete (global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionCompletedModel model);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onProcessing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onProcessing", "(Ljava/lang/String;)V", "GetOnProcessing_Ljava_lang_String_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnProcessing (string language);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestAccountTypeSelection' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.AccountTypeSelectionModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestAccountTypeSelection", "(Lcom/stripe/core/hardware/paymentcollection/AccountTypeSelectionModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestAccountTypeSelection_Lcom_stripe_core_hardware_paymentcollection_AccountTypeSelectionModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestAccountTypeSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.AccountTypeSelectionModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestApplicationSelection' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ApplicationSelectionModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestApplicationSelection", "(Lcom/stripe/core/hardware/paymentcollection/ApplicationSelectionModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestApplicationSelection_Lcom_stripe_core_hardware_paymentcollection_ApplicationSelectionModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestApplicationSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.ApplicationSelectionModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestCardRemoval' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RemoveCardModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestCardRemoval", "(Lcom/stripe/core/hardware/paymentcollection/RemoveCardModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestCardRemoval_Lcom_stripe_core_hardware_paymentcollection_RemoveCardModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestCardRemoval (global::Com.Stripe.Core.Hardware.Paymentcollection.RemoveCardModel model, global::Kotlin.Jvm.Functions.IFunction1 onCancelation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestDisplayCart' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DisplayCartModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestDisplayCart", "(Lcom/stripe/core/hardware/paymentcollection/DisplayCartModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestDisplayCart_Lcom_stripe_core_hardware_paymentcollection_DisplayCartModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestDisplayCart (global::Com.Stripe.Core.Hardware.Paymentcollection.DisplayCartModel model, global::Kotlin.Jvm.Functions.IFunction1 onCancelation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestDisplayRecoverableError' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.RecoverableErrorModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestDisplayRecoverableError", "(Lcom/stripe/core/hardware/paymentcollection/RecoverableErrorModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestDisplayRecoverableError_Lcom_stripe_core_hardware_paymentcollection_RecoverableErrorModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestDisplayRecoverableError (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableErrorModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestDynamicCurrencySelection' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.DynamicCurrencyConversionSelectionModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestDynamicCurrencySelection", "(Lcom/stripe/core/hardware/paymentcollection/DynamicCurrencyConversionSelectionModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestDynamicCurrencySelection_Lcom_stripe_core_hardware_paymentcollection_DynamicCurrencyConversionSelectionModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestDynamicCurrencySelection (global::Com.Stripe.Core.Hardware.Paymentcollection.DynamicCurrencyConversionSelectionModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestManualEntry' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ManualEntryModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestManualEntry", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestManualEntry (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestPaymentMethodCollection' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.CollectionModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestPaymentMethodCollection", "(Lcom/stripe/core/hardware/paymentcollection/CollectionModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestPaymentMethodCollection_Lcom_stripe_core_hardware_paymentcollection_CollectionModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestPaymentMethodCollection (global::Com.Stripe.Core.Hardware.Paymentcollection.CollectionModel model, global::Kotlin.Jvm.Functions.IFunction1 onCancelation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestPinEntry' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.PinEntryModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestPinEntry", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestPinEntry_Lcom_stripe_core_hardware_paymentcollection_PinEntryModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestPinEntry (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryModel model, global::Kotlin.Jvm.Functions.IFunction1 onCancelation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestProduceAudioTone' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.status.AudioAlertType']]"
		[global::Android.Runtime.Register ("onRequestProduceAudioTone", "(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V", "GetOnRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestProduceAudioTone (global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType audioAlertType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionListener']/method[@name='onRequestTippingSelection' and count(parameter)=2 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.TippingSelectionModel'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("onRequestTippingSelection", "(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionModel;Lkotlin/jvm/functions/Function1;)V", "GetOnRequestTippingSelection_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionModel_Lkotlin_jvm_functions_Function1_Handler:Com.Stripe.Core.Paymentcollection.IPaymentCollectionListenerInvoker, SyveRa.InternalCommon")]
		void OnRequestTippingSelection (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionModel model, global::Kotlin.Jvm.Functions.IFunction1 onCompletion);
	}
}
