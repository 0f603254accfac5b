/*
 * Binds a Java provider whose getter returns IHealthMetricListener instances as a typed IList
 * converted from java.util.List. The list can be empty, and this interface has no member for
 * adding or removing listeners.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging']/interface[@name='HealthMetricListenersProvider']"
	[Register ("com/stripe/jvmcore/logging/HealthMetricListenersProvider", "", "Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProviderInvoker")]
	public partial interface IHealthMetricListenersProvider : IJavaObject {

		IList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener> HealthMetricListeners {
			[Register ("getHealthMetricListeners", "()Ljava/util/List;", "GetGetHealthMetricListenersHandler:Com.Stripe.Jvmcore.Logging.IHealthMetricListenersProviderInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
