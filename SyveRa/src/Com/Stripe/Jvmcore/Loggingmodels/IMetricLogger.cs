/*
 * Declares a metrics recorder for counters, gauges and timings. Each is addressed by three strings
 * (domain, scope, e) plus a list of Tag values and, where taken, an IOutcome. A timing can span
 * two calls: StartTimedMetric returns a Metric, which EndTimedMetric takes along with an outcome
 * and tags. RecordTimedMetric instead takes a finished duration in milliseconds. Init is a
 * separate call with no arguments.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
	[global::Android.Runtime.Register("com/stripe/jvmcore/loggingmodels/MetricLogger", "", "Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker")]
	public interface IMetricLogger : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("init", "()V", "GetInitHandler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		void Init();

		/// <summary>
		/// Returns a Java long, the J after the argument list. The outcome is typed as IOutcome,
		/// the C# form of the Java Outcome interface.
		/// </summary>
		[global::Android.Runtime.Register("endTimedMetric", "(Lcom/stripe/jvmcore/loggingmodels/Metric;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/List;)J", "GetEndTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_Handler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		long EndTimedMetric(global::Com.Stripe.Jvmcore.Loggingmodels.Metric metric, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags);

		/// <summary>
		/// Counter recording takes no measurement. The gauge and timed variants put a Java long
		/// after the three strings.
		/// </summary>
		[global::Android.Runtime.Register("recordCounterMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		void RecordCounterMetric(string domain, string scope, string e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome);

		[global::Android.Runtime.Register("recordGaugeMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		void RecordGaugeMetric(string domain, string scope, string e, long measurement, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome);

		/// <summary>
		/// durationMillis is a primitive Java long, so it cannot be null. A caller that timed its
		/// own work passes the elapsed value: an end of 1500 minus a start of 1200 gives 300.
		/// </summary>
		[global::Android.Runtime.Register("recordTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		void RecordTimedMetric(string domain, string scope, string e, long durationMillis, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome);

		/// <summary>
		/// Takes no outcome; EndTimedMetric supplies one later, along with its own tags list.
		/// </summary>
		[global::Android.Runtime.Register("startTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/jvmcore/loggingmodels/Metric;", "GetStartTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Stripe.Jvmcore.Loggingmodels.IMetricLoggerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Loggingmodels.Metric StartTimedMetric(string domain, string scope, string e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags);
	}
}
