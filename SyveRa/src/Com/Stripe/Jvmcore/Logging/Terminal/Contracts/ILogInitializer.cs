/*
 * Binds a Java contract whose one method, initialize, takes no arguments and returns nothing
 * (()V). Whatever it prepares stays inside the Java implementation, and no result reaches the
 * caller.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.contracts']/interface[@name='LogInitializer']"
	[Register ("com/stripe/jvmcore/logging/terminal/contracts/LogInitializer", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializerInvoker")]
	public partial interface ILogInitializer : IJavaObject {
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogInitializerInvoker, SyveRa.InternalCommon")]
		void Initialize ();
	}
}
