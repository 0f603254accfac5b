/*
 * Binds a Java listener called when a health metric is logged. It receives a domain, a scope, e, a
 * MetricType, a boxed Long, a map of string tags, an IOutcome and a Throwable. Because the Long is
 * boxed as Java.Lang.Long, unlike a primitive long it can carry null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logging']/interface[@name='HealthMetricListener']"
	[Register ("com/stripe/jvmcore/logging/HealthMetricListener", "", "Com.Stripe.Jvmcore.Logging.IHealthMetricListenerInvoker")]
	public partial interface IHealthMetricListener : IJavaObject {
		/// <summary>
		/// The parameters follow the Java order in the JNI signature. The binding gives the Long
		/// only the generated name p4, so its meaning is not stated here.
		/// </summary>
		[Register ("onHealthMetricLogged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/jvmcore/logging/MetricType;Ljava/lang/Long;Ljava/util/Map;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/lang/Throwable;)V", "GetOnHealthMetricLogged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_stripe_jvmcore_logging_MetricType_Ljava_lang_Long_Ljava_util_Map_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_lang_Throwable_Handler:Com.Stripe.Jvmcore.Logging.IHealthMetricListenerInvoker, SyveRa.InternalCommon")]
		void OnHealthMetricLogged (string domain, string scope, string e, Com.Stripe.Jvmcore.Logging.MetricType type, Java.Lang.Long p4, IDictionary<string, string> tags, Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, Java.Lang.Throwable cause);
	}
}
