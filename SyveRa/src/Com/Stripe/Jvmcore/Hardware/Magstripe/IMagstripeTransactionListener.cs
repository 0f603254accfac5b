/*
 * Binds a Java listener that receives the outcome of a magstripe read as a single
 * MagStripeReadResult through handleReadResult. The callback returns void, matching the
 * signature's trailing V.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.hardware.magstripe']/interface[@name='MagstripeTransactionListener']"
	[Register ("com/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener", "", "Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListenerInvoker")]
	public partial interface IMagstripeTransactionListener : IJavaObject {
		[Register ("handleReadResult", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V", "GetHandleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_Handler:Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListenerInvoker, SyveRa.InternalCommon")]
		void HandleReadResult (Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult result);
	}
}
