/*
 * Exposes a Java metric logger to managed code and implements the managed IMetricLogger interface
 * with it. Each method converts its managed strings, tag list and outcome into JNI arguments,
 * calls the matching Java method on the wrapped object and releases the temporary references
 * afterwards. The Java object is built from a BatchDispatcher and a clock. Counter, gauge and
 * timed metrics are each recorded in one call. StartTimedMetric returns a Metric of the type that
 * EndTimedMetric takes together with an outcome and tags. All calls resolve through the shared
 * _members lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']"
[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/DefaultMetricLogger", DoNotGenerateAcw=true)]
public sealed partial class DefaultMetricLogger : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper binds,
	/// both read from the shared lookup.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Single JNI lookup for the Java logger class; the handle properties and all method calls
	/// below resolve through it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/DefaultMetricLogger", typeof (DefaultMetricLogger));

	/// <summary>
	/// Wraps an existing Java logger reference instead of creating one; transfer decides whether
	/// this wrapper takes over releasing it.
	/// </summary>
	internal DefaultMetricLogger (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/constructor[@name='DefaultMetricLogger' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.batchdispatcher.BatchDispatcher'] and parameter[2][@type='com.stripe.jvmcore.time.Clock']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;)V", "")]
	public unsafe DefaultMetricLogger (global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher batchDispatcher, global::Com.Stripe.Jvmcore.Time.IClock clock) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java logger is already bound to this wrapper, so the
		// constructor creates nothing.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments pass their existing handles, so no local reference needs deleting. A
			// null dispatcher or clock becomes a Java null.
			__args [0] = new JniArgumentValue (batchDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) batchDispatcher).Handle);
			__args [1] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;)V", GetType (), __args);
			// Binding the new local reference before creation finishes ties the Java logger to
			// this wrapper for the rest of construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;Lcom/stripe/jvmcore/time/Clock;)V", this, __args);
		} finally {
			// Keeps the dispatcher and clock wrappers reachable until the Java constructor has
			// returned, so their handles stay valid during the call.
			global::System.GC.KeepAlive (batchDispatcher);
			global::System.GC.KeepAlive (clock);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='endTimedMetric' and count(parameter)=3 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Metric'] and parameter[2][@type='com.stripe.jvmcore.loggingmodels.Outcome'] and parameter[3][@type='java.util.List&lt;com.stripe.jvmcore.loggingmodels.Tag&gt;']]"
	[global::Android.Runtime.Register ("endTimedMetric", "(Lcom/stripe/jvmcore/loggingmodels/Metric;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/List;)J", "")]
	public unsafe long EndTimedMetric (global::Com.Stripe.Jvmcore.Loggingmodels.Metric metric, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag> tags)
	{
		// The managed tag list is copied into a Java list, whose local reference is deleted after
		// the call whether or not it throws.
		var native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots follow the JNI signature order Metric, Outcome, List. A null metric or outcome
			// becomes a Java null.
			__args [0] = new JniArgumentValue ((metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
			__args [1] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
			__args [2] = new JniArgumentValue (native_tags);
			// The Java long comes back as a plain value, so no reference is released for the
			// result.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("endTimedMetric.(Lcom/stripe/jvmcore/loggingmodels/Metric;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/List;)J", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_tags);
			// Metric, outcome and tags stay reachable until the Java call has returned, so their
			// handles are not released mid-call.
			global::System.GC.KeepAlive (metric);
			global::System.GC.KeepAlive (outcome);
			global::System.GC.KeepAlive (tags);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='init' and count(parameter)=0]"
	[global::Android.Runtime.Register ("init", "()V", "")]
	public unsafe void Init ()
	{
		// Init takes no arguments, so a null argument pointer is passed to the Java init method.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='recordCounterMetric' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.stripe.jvmcore.loggingmodels.Tag&gt;'] and parameter[5][@type='com.stripe.jvmcore.loggingmodels.Outcome']]"
	[global::Android.Runtime.Register ("recordCounterMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "")]
	public unsafe void RecordCounterMetric (string? domain, string? scope, string? e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome)
	{
		// Each string is copied into a new Java string. These and the tag list's local reference
		// are all deleted in the finally block, so every one is released even when the Java call
		// throws.
		var native_domain = JNIEnv.NewString (domain);
		var native_scope = JNIEnv.NewString (scope);
		var native_e = JNIEnv.NewString (e);
		var native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
		try {
			// Five slots match the JNI signature order: three strings, the tag list, then the
			// outcome. Reordering them would pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_domain);
			__args [1] = new JniArgumentValue (native_scope);
			__args [2] = new JniArgumentValue (native_e);
			__args [3] = new JniArgumentValue (native_tags);
			// A null outcome is passed as a Java null.
			__args [4] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordCounterMetric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_scope);
			JNIEnv.DeleteLocalRef (native_e);
			JNIEnv.DeleteLocalRef (native_tags);
			// Only tags and outcome are kept alive, because the strings were already copied into
			// Java strings before the call.
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (outcome);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='recordGaugeMetric' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List&lt;com.stripe.jvmcore.loggingmodels.Tag&gt;'] and parameter[6][@type='com.stripe.jvmcore.loggingmodels.Outcome']]"
	[global::Android.Runtime.Register ("recordGaugeMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "")]
	public unsafe void RecordGaugeMetric (string? domain, string? scope, string? e, long measurement, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome)
	{
		var native_domain = JNIEnv.NewString (domain);
		var native_scope = JNIEnv.NewString (scope);
		var native_e = JNIEnv.NewString (e);
		var native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
		try {
			// Six slots follow the signature: three strings, then the measurement as a raw jlong
			// in slot 3, then the tag list and the outcome. A measurement of 42 reaches Java as
			// 42, with no conversion and no reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_domain);
			__args [1] = new JniArgumentValue (native_scope);
			__args [2] = new JniArgumentValue (native_e);
			__args [3] = new JniArgumentValue (measurement);
			__args [4] = new JniArgumentValue (native_tags);
			__args [5] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordGaugeMetric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_scope);
			JNIEnv.DeleteLocalRef (native_e);
			JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (outcome);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='recordTimedMetric' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.util.List&lt;com.stripe.jvmcore.loggingmodels.Tag&gt;'] and parameter[6][@type='com.stripe.jvmcore.loggingmodels.Outcome']]"
	[global::Android.Runtime.Register ("recordTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", "")]
	public unsafe void RecordTimedMetric (string? domain, string? scope, string? e, long durationMillis, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome)
	{
		var native_domain = JNIEnv.NewString (domain);
		var native_scope = JNIEnv.NewString (scope);
		var native_e = JNIEnv.NewString (e);
		var native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_domain);
			__args [1] = new JniArgumentValue (native_scope);
			__args [2] = new JniArgumentValue (native_e);
			// durationMillis goes into slot 3 as a raw jlong, so 1500 arrives on the Java side as
			// 1500; no unit conversion happens here.
			__args [3] = new JniArgumentValue (durationMillis);
			__args [4] = new JniArgumentValue (native_tags);
			__args [5] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("recordTimedMetric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/util/List;Lcom/stripe/jvmcore/loggingmodels/Outcome;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_scope);
			JNIEnv.DeleteLocalRef (native_e);
			JNIEnv.DeleteLocalRef (native_tags);
			// As in the other record methods, only the list and outcome wrappers need to outlive
			// the call.
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (outcome);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='DefaultMetricLogger']/method[@name='startTimedMetric' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.stripe.jvmcore.loggingmodels.Tag&gt;']]"
	[global::Android.Runtime.Register ("startTimedMetric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/jvmcore/loggingmodels/Metric;", "")]
	public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Metric? StartTimedMetric (string? domain, string? scope, string? e, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>? tags)
	{
		// Same string and list conversion as the record methods, but this call has no outcome
		// argument.
		var native_domain = JNIEnv.NewString (domain);
		var native_scope = JNIEnv.NewString (scope);
		var native_e = JNIEnv.NewString (e);
		var native_tags = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.Tag>.ToLocalJniHandle (tags);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_domain);
			__args [1] = new JniArgumentValue (native_scope);
			__args [2] = new JniArgumentValue (native_e);
			__args [3] = new JniArgumentValue (native_tags);
			// Calls the Java startTimedMetric and receives a Java Metric, the type that
			// EndTimedMetric later accepts.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startTimedMetric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/jvmcore/loggingmodels/Metric;", this, __args);
			// TransferLocalRef hands the returned reference to the managed Metric wrapper, so it
			// is not deleted in the finally block.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_domain);
			JNIEnv.DeleteLocalRef (native_scope);
			JNIEnv.DeleteLocalRef (native_e);
			JNIEnv.DeleteLocalRef (native_tags);
			// Only tags must stay reachable: there is no outcome, and the strings were copied into
			// Java strings.
			global::System.GC.KeepAlive (tags);
		}
	}

}

}
