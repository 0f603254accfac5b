/*
 * Exposes the amount to collect and whether the customer may cancel collection, as two read-only
 * properties, each backed by a Java getter through its Register attribute.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Transaction {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']"
	[Register ("com/stripe/jvmcore/transaction/PaymentMethodCollectionType", "", "Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionTypeInvoker")]
	public partial interface IPaymentMethodCollectionType : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Only a getter is registered, so the property is read-only from .NET; it calls the Java
		/// method getAmount, which takes no arguments.
		/// </summary>
		global::Com.Stripe.Jvmcore.Currency.Amount Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "GetGetAmountHandler:Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionTypeInvoker, SyveRa.InternalCommon")] get;
		}

		/// <summary>
		/// The JNI return code Z is a Java boolean, which maps directly to a .NET bool.
		/// </summary>
		bool EnableCustomerCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/interface[@name='PaymentMethodCollectionType']/method[@name='getEnableCustomerCancellation' and count(parameter)=0]"
			[Register ("getEnableCustomerCancellation", "()Z", "GetGetEnableCustomerCancellationHandler:Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionTypeInvoker, SyveRa.InternalCommon")] get;
		}
	}
}
