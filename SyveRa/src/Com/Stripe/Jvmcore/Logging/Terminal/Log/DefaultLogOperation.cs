/*
 * Wraps a Java log operation that is built from a Trace and a Metric and exposes it to .NET
 * through JNI. A managed caller either builds a new Java object from a trace and metric, or
 * receives a wrapper around a Java object that already exists. Each property and method packs its
 * arguments into a stack array of JNI values and calls the Java method by name and signature
 * through _members. Any returned Java object is wrapped back into a managed peer. Log, New,
 * LogPoints and StartTimeMs are looked up on the object's runtime Java class. The other getters,
 * Component1, Component2 and Copy call this class's own Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Stripe.Jvmcore.Loggingmodels;
using System.Collections.Generic;
using Kotlin.Jvm.Internal;
using Com.Stripe.Jvmcore.Logging.Terminal.Contracts;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/log/DefaultLogOperation", DoNotGenerateAcw=true)]
	public sealed class DefaultLogOperation : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperation {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DefaultLogOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/log/DefaultLogOperation", typeof (DefaultLogOperation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/constructor[@name='DefaultLogOperation' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='com.stripe.jvmcore.loggingmodels.Metric']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/stripe/jvmcore/loggingmodels/Metric;)V", "")]
		public unsafe DefaultLogOperation (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Com.Stripe.Jvmcore.Loggingmodels.Metric metric) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so
			// creating another one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each slot holds one raw JNI value in parameter order. A null trace or metric is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				__args [1] = new JniArgumentValue ((metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
				// Start obtains the Java object, SetHandle binds it to this wrapper and takes over
				// the local reference, and Finish completes construction with the same arguments.
				// Binding comes between the two, so this instance already owns the handle when
				// Finish runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/stripe/jvmcore/loggingmodels/Metric;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/stripe/jvmcore/loggingmodels/Metric;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned. Only their
				// raw handles sit in the argument array, so collecting the wrappers early could
				// release those Java references mid-call.
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (metric);
			}
		}

		public unsafe global::System.Collections.Generic.IList<Com.Stripe.Jvmcore.Loggingmodels.LogPoint> LogPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='getLogPoints' and count(parameter)=0]"
			[Register ("getLogPoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLogPoints.()Ljava/util/List;";
				// Fetches the java.util.List returned by getLogPoints and wraps it as an IList of
				// LogPoint. TransferLocalRef hands the returned local reference to the wrapper,
				// which releases it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Loggingmodels.LogPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Metric Metric {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='getMetric' and count(parameter)=0]"
			[Register ("getMetric", "()Lcom/stripe/jvmcore/loggingmodels/Metric;", "")]
			get {
				const string __id = "getMetric.()Lcom/stripe/jvmcore/loggingmodels/Metric;";
				// InvokeNonvirtualObjectMethod runs getMetric as declared on this Java class, with
				// no lookup on the object's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long StartTimeMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='getStartTimeMs' and count(parameter)=0]"
			[Register ("getStartTimeMs", "()J", "")]
			get {
				const string __id = "getStartTimeMs.()J";
				// J in the signature is a Java long, which comes back directly as a 64-bit C#
				// long.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace Trace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='getTrace' and count(parameter)=0]"
			[Register ("getTrace", "()Lcom/stripe/jvmcore/loggingmodels/Trace;", "")]
			get {
				const string __id = "getTrace.()Lcom/stripe/jvmcore/loggingmodels/Trace;";
				// Follows the same path as Metric: a nonvirtual call, then GetObject turns the
				// returned local reference into a managed Trace peer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/jvmcore/loggingmodels/Trace;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Trace Component1 ()
		{
			const string __id = "component1.()Lcom/stripe/jvmcore/loggingmodels/Trace;";
			// component1 has the same Trace return type as getTrace and is called the same
			// nonvirtual way.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Trace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/jvmcore/loggingmodels/Metric;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Loggingmodels.Metric Component2 ()
		{
			const string __id = "component2.()Lcom/stripe/jvmcore/loggingmodels/Metric;";
			// component2 has the same Metric return type as getMetric, matching the second
			// constructor parameter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.Metric> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.loggingmodels.Trace'] and parameter[2][@type='com.stripe.jvmcore.loggingmodels.Metric']]"
		[Register ("copy", "(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/stripe/jvmcore/loggingmodels/Metric;)Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogOperation;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogOperation Copy (global::Com.Stripe.Jvmcore.Loggingmodels.Trace trace, global::Com.Stripe.Jvmcore.Loggingmodels.Metric metric)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((trace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trace).Handle);
				__args [1] = new JniArgumentValue ((metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
				// Calls the Java copy method with the given trace and metric on this object and
				// wraps the DefaultLogOperation it returns. A null argument is sent as Java null,
				// as in the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/jvmcore/loggingmodels/Trace;Lcom/stripe/jvmcore/loggingmodels/Metric;)Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogOperation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (trace);
				global::System.GC.KeepAlive (metric);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='log' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.stripe.jvmcore.loggingmodels.LogLevel'] and parameter[4][@type='long']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", "")]
		public unsafe void Log (string message, global::Java.Lang.Throwable throwable, global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel level, long currentTimeMillis)
		{
			// Creates a Java string as a local reference. The finally block deletes it whether or
			// not the call throws, so repeated logging does not pile up local references.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_message);
				// A null throwable or level is sent as a zero handle, which is Java null.
				// currentTimeMillis goes by value as a Java long.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [3] = new JniArgumentValue (currentTimeMillis);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/stripe/jvmcore/loggingmodels/LogLevel;J)V", this, __args);
			} finally {
				// message needs no KeepAlive because its Java string is created and deleted here.
				// throwable and level are different: their handles belong to managed wrappers,
				// which must stay alive.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='DefaultLogOperation']/method[@name='new' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("new", "(J)Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogOperation;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogOperation New (long startTimeMs)
		{
			// The key reads as method new with one long parameter (J), returning a
			// DefaultLogOperation. For example, New(1000) places 1000 in the single argument slot
			// as startTimeMs.
			const string __id = "new.(J)Lcom/stripe/jvmcore/logging/terminal/log/DefaultLogOperation;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (startTimeMs);
			// InvokeAbstractObjectMethod looks new up on the object's runtime Java class, so an
			// override there is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.DefaultLogOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The interface's New returns a plain Java.Lang.Object. This explicit implementation
		/// therefore delegates to the typed New and casts the result with JavaCast.
		/// </summary>
		global::Java.Lang.Object global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperation.New (long startTimeMs)
		{
			return this.New (startTimeMs).JavaCast<global::Java.Lang.Object> ();
		}

	}
}
