using Android.Runtime;

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='ChargeAttemptChangeListener']"
	[Register ("com/stripe/jvmcore/transaction/ChargeAttemptChangeListener", "", "Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerInvoker")]
	public partial interface IChargeAttemptChangeListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='ChargeAttemptChangeListener']/method[@name='onChargeAttemptChanged' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
		[Register ("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler:Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListenerInvoker, SyveRa.InternalCommon")]
		void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt);
	}
}
