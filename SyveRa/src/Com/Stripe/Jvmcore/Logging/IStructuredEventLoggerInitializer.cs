/*
 * Binds a Java contract with a single init method that takes no arguments and returns nothing
 * (()V). Any setup state it creates lives in the implementation.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging']/interface[@name='StructuredEventLoggerInitializer']"
	[Register ("com/stripe/jvmcore/logging/StructuredEventLoggerInitializer", "", "Com.Stripe.Jvmcore.Logging.IStructuredEventLoggerInitializerInvoker")]
	public partial interface IStructuredEventLoggerInitializer : IJavaObject {
		[Register ("init", "()V", "GetInitHandler:Com.Stripe.Jvmcore.Logging.IStructuredEventLoggerInitializerInvoker, SyveRa.InternalCommon")]
		void Init ();
	}
}
