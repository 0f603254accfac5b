namespace Com.Stripe.Core.Transaction {

	/// <summary>
	///  A listener for receiving user input during payment collection events.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']"
	[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionUserInputListener", "", "Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker")]
	public interface ITransactionUserInputListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onAccountSelected' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.AccountType']]"
		[global::Android.Runtime.Register ("onAccountSelected", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V", "GetOnAccountSelected_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnAccountSelected (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType accountType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onApplicationSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onApplicationSelected", "(I)V", "GetOnApplicationSelected_IHandler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnApplicationSelected (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onCancelRequested' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelRequested", "()V", "GetOnCancelRequestedHandler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnCancelRequested ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onDynamicCurrencyConversionSelected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onDynamicCurrencyConversionSelected", "(Z)V", "GetOnDynamicCurrencyConversionSelected_ZHandler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnDynamicCurrencyConversionSelected (bool selected);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onManualEntryResult' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.ManualEntryResult']]"
		[global::Android.Runtime.Register ("onManualEntryResult", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryResult;)V", "GetOnManualEntryResult_Lcom_stripe_core_hardware_paymentcollection_ManualEntryResult_Handler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnManualEntryResult (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult manualEntryResult);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onResetTipSelection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResetTipSelection", "()V", "GetOnResetTipSelectionHandler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnResetTipSelection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onRetryRequested' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRetryRequested", "()V", "GetOnRetryRequestedHandler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnRetryRequested ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='TransactionUserInputListener']/method[@name='onTipSelected' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.paymentcollection.TippingSelectionResult']]"
		[global::Android.Runtime.Register ("onTipSelected", "(Lcom/stripe/core/hardware/paymentcollection/TippingSelectionResult;)V", "GetOnTipSelected_Lcom_stripe_core_hardware_paymentcollection_TippingSelectionResult_Handler:Com.Stripe.Core.Transaction.ITransactionUserInputListenerInvoker, SyveRa.InternalCommon")]
		void OnTipSelected (global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionResult result);
	}
}
