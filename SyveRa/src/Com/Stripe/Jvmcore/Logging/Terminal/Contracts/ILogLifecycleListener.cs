/*
 * Binds a Java lifecycle callback with one method, onShutDown, which takes no arguments and
 * returns void. Nothing is passed to the implementer describing the shutdown.
 */
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.contracts']/interface[@name='LogLifecycleListener']"
	[Register ("com/stripe/jvmcore/logging/terminal/contracts/LogLifecycleListener", "", "Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListenerInvoker")]
	public partial interface ILogLifecycleListener : IJavaObject {
		[Register ("onShutDown", "()V", "GetOnShutDownHandler:Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListenerInvoker, SyveRa.InternalCommon")]
		void OnShutDown ();
	}
}
