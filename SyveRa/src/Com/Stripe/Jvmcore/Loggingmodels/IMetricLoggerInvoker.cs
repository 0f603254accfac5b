/*
 * Wraps a Java object that implements the MetricLogger interface so managed code can call it, and
 * routes calls made from Java into a managed IMetricLogger. Each outgoing method looks up its JNI
 * method ID against class_ref on first use. It turns strings and tag lists into local JNI
 * references, passes them in a stackalloc argument array, and deletes those references in a
 * finally block. Each incoming path runs through a cached delegate from a Get…Handler method to an
 * n_ method, which wraps the raw handles without taking ownership and forwards to the managed
 * implementation. Validate runs before the base constructor, and class_ref lives from construction
 * until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/MetricLogger", DoNotGenerateAcw=true)]
	internal class IMetricLoggerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, created in the
		/// constructor and released in Dispose. Every GetMethodID call in this class resolves
		/// against it, so method IDs come from the object's own class rather than from the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static peer table for the Java MetricLogger interface, shared by all instances.
		/// java_class_ref reads the interface class from it, and JniPeerMembers exposes it to the
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/MetricLogger", typeof (IMetricLoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's concrete class held in class_ref, not the interface class that
		/// java_class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed IMetricLogger peer for a raw handle through the runtime's peer
		/// lookup. transfer decides whether the caller's reference is consumed or left with the
		/// caller.
		/// </summary>
		public static global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer state is set up. For example, a
		/// handle to a java.lang.String fails here, and the message gives that object's class name
		/// next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.loggingmodels.MetricLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it. A second
		/// Dispose call therefore skips the delete instead of freeing the same reference twice, and
		/// the base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass hands back a local reference that is valid only for the current JNI
		/// frame. It is promoted to a global reference kept in class_ref, and the local one is
		/// deleted right away.
		/// </summary>
		public IMetricLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field the first time its handler is asked for. Every
		/// instance shares this one delegate, and the static field keeps it reachable while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EndTimedMetric names this method. It returns the delegate that
		/// lets a Java call to endTimedMetric reach the static n_ method below.
		/// </summary>
		static Delegate GetEndTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_Handler ()
		{
			if (cb_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_ == null)
				cb_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_J) n_EndTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_);
			return cb_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for endTimedMetric. It finds the managed IMetricLogger behind
		/// native__this and wraps metric, outcome and tags with DoNotTransfer, because those local
		/// references belong to the JNI caller and must not be freed here. The long result goes
		/// back unchanged as the Java long return value.
		/// </summary>
		static long n_EndTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric, IntPtr native_outcome, IntPtr native_tags)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.Metric metric = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (native_metric, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (native_outcome, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.EndTimedMetric (metric, outcome, tags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is looked up against this instance's
		/// class_ref. Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='endTimedMetric' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Metric'] and parameter[2][@type='com.stripe.jvmcore.loggingmodels.Outcome'] and parameter[3][@type='java.util.List']]"
		[Register ("endTimedMetric", "(Lcom/stripe/jvmcore/loggingmodels/Metric;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/List;)J", "GetEndTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_Handler")]
		public unsafe long EndTimedMetric (global::Com.Stripe.Jvmcore.Loggingmodels.Metric? metric, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome? outcome, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags)
		{
			// The first call resolves the ID by name and JNI signature. The signature's final J
			// means the Java method returns a long, which is why CallLongMethod is used below.
			if (id_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_ == IntPtr.Zero)
				id_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "endTimedMetric", "(Lcom/stripe/jvmcore/loggingmodels/Metric;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/List;)J");
			// The tag list becomes a new local reference that this method owns. It is deleted in
			// the finally block even when the Java call throws.
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
			try {
				// Three slots in signature order: Metric, Outcome, List. Reordering them would
				// pass objects into the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				// Metric and outcome are passed through their existing Java handles, so unlike
				// native_tags they create no local reference that needs cleanup.
				__args [0] = new JValue (metric);
				__args [1] = new JValue (outcome);
				__args [2] = new JValue (native_tags);
				// Invokes the method through the instance handle with the cached ID and returns
				// the jlong result as is.
				long __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_endTimedMetric_Lcom_stripe_jvmcore_loggingmodels_Metric_Lcom_stripe_jvmcore_loggingmodels_Outcome_Ljava_util_List_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Cached delegate for init, filled on the first request by GetInitHandler and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed path for init. It looks up the managed peer without taking ownership of
		/// the caller's reference and calls its Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for init, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// init takes no arguments and returns nothing, so it needs no argument array and no
			// local references.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		/// <summary>
		/// Static cached delegate for the recordCounterMetric callback, created once by the handler
		/// method below.
		/// </summary>
		static Delegate cb_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
#pragma warning disable 0169
		static Delegate GetRecordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler ()
		{
			if (cb_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == null)
				cb_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RecordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_);
			return cb_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		}

		/// <summary>
		/// Java-to-managed path for recordCounterMetric. The three Java strings are read into
		/// managed strings, and tags and outcome are wrapped, all with DoNotTransfer so the
		/// caller's local references stay untouched. The managed RecordCounterMetric then receives
		/// them in the same order.
		/// </summary>
		static void n_RecordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_scope, IntPtr native_e, IntPtr native_tags, IntPtr native_outcome)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (native_outcome, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordCounterMetric (domain, scope, e, tags, outcome);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for recordCounterMetric. It stays zero until the first call looks
		/// it up.
		/// </summary>
		IntPtr id_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='recordCounterMetric' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='com.stripe.jvmcore.loggingmodels.Outcome']"
		[Register ("recordCounterMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler")]
		public unsafe void RecordCounterMetric (string? domain, string? scope, string? e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome? outcome)
		{
			if (id_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == IntPtr.Zero)
				id_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNIEnv.GetMethodID (class_ref, "recordCounterMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V");
			// Each string gets its own local reference here. The finally block deletes all four
			// local references made before the try, so repeated calls do not pile up entries in
			// the JNI local reference table.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
			try {
				// Five slots matching the signature order String, String, String, List, Outcome.
				// Outcome uses its own handle and needs no cleanup.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_domain);
				__args [1] = new JValue (native_scope);
				__args [2] = new JValue (native_e);
				__args [3] = new JValue (native_tags);
				__args [4] = new JValue (outcome);
				// Nothing is returned. If this call throws, the finally block still frees the four
				// argument references.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordCounterMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Static cached delegate for the recordGaugeMetric callback, created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
#pragma warning disable 0169
		static Delegate GetRecordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler ()
		{
			if (cb_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == null)
				cb_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJLL_V) n_RecordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_);
			return cb_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		}

		/// <summary>
		/// Works like the counter callback, plus measurement. It arrives as a plain Java long and
		/// is passed on without unwrapping.
		/// </summary>
		static void n_RecordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_scope, IntPtr native_e, long measurement, IntPtr native_tags, IntPtr native_outcome)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (native_outcome, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordGaugeMetric (domain, scope, e, measurement, tags, outcome);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for recordGaugeMetric, resolved on first use.
		/// </summary>
		IntPtr id_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='recordGaugeMetric' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List'] and parameter[6][@type='com.stripe.jvmcore.loggingmodels.Outcome']"
		[Register ("recordGaugeMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler")]
		public unsafe void RecordGaugeMetric (string? domain, string? scope, string? e, long measurement, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome? outcome)
		{
			// The J between the third String and the List in the signature is the long
			// measurement. The lookup fails if this signature string and the Java method disagree.
			if (id_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == IntPtr.Zero)
				id_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNIEnv.GetMethodID (class_ref, "recordGaugeMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V");
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
			try {
				// Six slots, with measurement at index 3 as a primitive JValue between the strings
				// and the list, matching the signature. Only the strings and the list need
				// deleting afterwards.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_domain);
				__args [1] = new JValue (native_scope);
				__args [2] = new JValue (native_e);
				__args [3] = new JValue (measurement);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (outcome);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordGaugeMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Static cached delegate for the recordTimedMetric callback.
		/// </summary>
		static Delegate cb_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
#pragma warning disable 0169
		static Delegate GetRecordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler ()
		{
			if (cb_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == null)
				cb_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJLL_V) n_RecordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_);
			return cb_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		}

		/// <summary>
		/// Mirrors the gauge callback, with durationMillis in the long position forwarded to
		/// RecordTimedMetric.
		/// </summary>
		static void n_RecordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_scope, IntPtr native_e, long durationMillis, IntPtr native_tags, IntPtr native_outcome)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (native_outcome, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordTimedMetric (domain, scope, e, durationMillis, tags, outcome);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for recordTimedMetric, resolved on first use.
		/// </summary>
		IntPtr id_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='recordTimedMetric' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List'] and parameter[6][@type='com.stripe.jvmcore.loggingmodels.Outcome']"
		[Register ("recordTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "GetRecordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_Handler")]
		public unsafe void RecordTimedMetric (string? domain, string? scope, string? e, long durationMillis, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome? outcome)
		{
			if (id_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ == IntPtr.Zero)
				id_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_ = JNIEnv.GetMethodID (class_ref, "recordTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V");
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
			try {
				// Same layout as RecordGaugeMetric, with durationMillis at index 3. For example, a
				// 250 millisecond duration is passed as the long 250 with no conversion.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_domain);
				__args [1] = new JValue (native_scope);
				__args [2] = new JValue (native_e);
				__args [3] = new JValue (durationMillis);
				__args [4] = new JValue (native_tags);
				__args [5] = new JValue (outcome);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_util_List_Lcom_stripe_jvmcore_loggingmodels_Outcome_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Static cached delegate for the startTimedMetric callback.
		/// </summary>
		static Delegate cb_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetStartTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for startTimedMetric. After the arguments are wrapped without
		/// ownership, JNIEnv.ToLocalJniHandle turns the managed Metric result into a fresh local
		/// reference, which the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_StartTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_scope, IntPtr native_e, IntPtr native_tags)
		{
			global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartTimedMetric (domain, scope, e, tags));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for startTimedMetric.
		/// </summary>
		IntPtr id_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='MetricLogger']/method[@name='startTimedMetric' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		[Register ("startTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/jvmcore/loggingmodels/Metric;", "GetStartTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Metric? StartTimedMetric (string? domain, string? scope, string? e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags)
		{
			// The signature returns a Metric object, so the call goes through CallObjectMethod
			// rather than a primitive call.
			if (id_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "startTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/jvmcore/loggingmodels/Metric;");
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_scope = JNIEnv.NewString (scope);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
			try {
				// Four slots in signature order: three strings, then the tag list.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_domain);
				__args [1] = new JValue (native_scope);
				__args [2] = new JValue (native_e);
				__args [3] = new JValue (native_tags);
				// The local reference from CallObjectMethod goes to GetObject with
				// TransferLocalRef, so the Metric wrapper takes it over and the finally block does
				// not delete it. The returned Metric is the same type that EndTimedMetric takes as
				// its first argument.
				global::Com.Stripe.Jvmcore.Loggingmodels.Metric __retval = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTimedMetric_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Only the four argument references are freed here, because the result reference
				// now belongs to __retval.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

	}
}
