/*
 * Turns Java callbacks on the health-metric listener interface into a standard .NET event. The
 * constructor creates a Java-side object of the registered implementor class. When Java calls
 * OnHealthMetricLogged, the eight arguments are packed into a HealthMetricEventArgs and passed to
 * Handler together with the stored sender. HealthMetricEventArgs only holds those values,
 * read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	public class HealthMetricEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores each argument as given, with no null checks, so Tags is the same dictionary
		/// instance the caller passed in.
		/// </summary>
		public HealthMetricEventArgs (string domain, string scope, string e, global::Com.Stripe.Jvmcore.Logging.MetricType type, global::Java.Lang.Long p4, global::System.Collections.Generic.IDictionary<string, string> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::Java.Lang.Throwable cause)
		{
			this.domain = domain;
			this.scope = scope;
			this.e = e;
			this.type = type;
			this.p4 = p4;
			this.tags = tags;
			this.outcome = outcome;
			this.cause = cause;
		}

		string domain;
		public string Domain {
			get {
				return domain;
			}
		}

		string scope;
		public string Scope {
			get {
				return scope;
			}
		}

		string e;
		public string Event {
			get {
				return e;
			}
		}

		global::Com.Stripe.Jvmcore.Logging.MetricType type;
		public global::Com.Stripe.Jvmcore.Logging.MetricType Type {
			get {
				return type;
			}
		}

		global::Java.Lang.Long p4;
		public global::Java.Lang.Long P4 {
			get {
				return p4;
			}
		}

		global::System.Collections.Generic.IDictionary<string, string> tags;
		public global::System.Collections.Generic.IDictionary<string, string> Tags {
			get {
				return tags;
			}
		}

		global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome;
		public global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome Outcome {
			get {
				return outcome;
			}
		}

		global::Java.Lang.Throwable cause;
		public global::Java.Lang.Throwable Cause {
			get {
				return cause;
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/stripe/jvmcore/logging/HealthMetricListenerImplementor")]
	internal sealed class IHealthMetricListenerImplementor : global::Java.Lang.Object, IHealthMetricListener {
		/// <summary>
		/// Passed unchanged as the first argument of every Handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is started before the base constructor wraps its local reference and
		/// finished afterwards, using the no-argument constructor signature.
		/// </summary>
		public IHealthMetricListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/jvmcore/logging/HealthMetricListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Stripe.Jvmcore.Logging.HealthMetricEventArgs> Handler;
		#pragma warning restore 0649

		public void OnHealthMetricLogged (string domain, string scope, string e, global::Com.Stripe.Jvmcore.Logging.MetricType type, global::Java.Lang.Long p4, global::System.Collections.Generic.IDictionary<string, string> tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::Java.Lang.Throwable cause)
		{
			// Copying Handler to a local first means a handler removed between the null check and
			// the call cannot cause a NullReferenceException; with no handler attached, the
			// callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Stripe.Jvmcore.Logging.HealthMetricEventArgs (domain, scope, e, type, p4, tags, outcome, cause));
		}

		/// <summary>
		/// True when no handler is attached; value must not be null, or this throws.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Stripe.Jvmcore.Logging.IHealthMetricListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
