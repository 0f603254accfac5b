/*
 * Lets managed code drive the Java HealthLogger class and its nested Companion class. Each public
 * member packs its arguments into a stack array of JNI values, in the order of a JNI signature
 * string. It then forwards to the matching Java constructor or method through the static _members
 * table that the whole class shares. Tag dictionaries and the listener list become temporary local
 * Java references, which are deleted in finally blocks. Managed arguments are kept alive until the
 * call returns. StartTimer returns a PendingTimer, the type EndTimer takes first, while
 * RecordTimer, RecordGauge and IncrementCounter each finish in a single call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLogger']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthLogger", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.squareup.wire.Message<D, DB>", "DB extends com.squareup.wire.Message.Builder<D, DB>", "S extends com.squareup.wire.Message<S, SB>", "SB extends com.squareup.wire.Message.Builder<S, SB>"})]
	public sealed partial class HealthLogger : global::Java.Lang.Object {

		// JNI class handle for com/stripe/jvmcore/logging/HealthLogger, read from the shared
		// _members table instead of being looked up again.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>A <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Java type members.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's static members table, so calls on any
			// instance resolve against the Java HealthLogger class.
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		// managed type this wrapper binds. Both are read from _members, so they always agree with
		// class_ref.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java reference that already exists instead of creating an object; transfer
		// states whether this peer takes over that reference. This is the path by which the
		// runtime wraps a Java HealthLogger that is handed to managed code.
		internal HealthLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Its ten parameters map one to one onto the JNI signature: the domain class pair with its
		// setter, the scope class pair with its setter, the metric logger, isDebug (Z, a JNI
		// boolean), the listener list and the log writer.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;Lcom/stripe/jvmcore/loggingmodels/MetricLogger;ZLjava/util/List;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe HealthLogger (global::Java.Lang.Class domainClass, global::Java.Lang.Class domainBuilderClass, global::Kotlin.Jvm.Functions.IFunction2 domainSetter, global::Java.Lang.Class scopeClass, global::Java.Lang.Class scopeBuilderClass, global::Kotlin.Jvm.Functions.IFunction2 scopeSetter, global::Com.Stripe.Jvmcore.Loggingmodels.IMetricLogger metricLogger, bool isDebug, global::System.Collections.Generic.IList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener> listeners, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;Ljava/lang/Class;Ljava/lang/Class;Lkotlin/jvm/functions/Function2;Lcom/stripe/jvmcore/loggingmodels/MetricLogger;ZLjava/util/List;Lcom/stripe/jvmcore/logwriter/LogWriter;)V";
			// A handle already set means this peer was attached to an existing Java instance
			// during base construction, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies listeners into a Java list held by a local JNI reference; the finally block
			// deletes it even when construction throws.
			IntPtr native_listeners = global::Android.Runtime.JavaList<global::Com.Stripe.Jvmcore.Logging.IHealthMetricListener>.ToLocalJniHandle (listeners);
			try {
				// Slots follow the signature order exactly; a null managed argument becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((domainClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainClass).Handle);
				__args [1] = new JniArgumentValue ((domainBuilderClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainBuilderClass).Handle);
				__args [2] = new JniArgumentValue ((domainSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domainSetter).Handle);
				__args [3] = new JniArgumentValue ((scopeClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeClass).Handle);
				__args [4] = new JniArgumentValue ((scopeBuilderClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeBuilderClass).Handle);
				__args [5] = new JniArgumentValue ((scopeSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scopeSetter).Handle);
				__args [6] = new JniArgumentValue ((metricLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metricLogger).Handle);
				__args [7] = new JniArgumentValue (isDebug);
				__args [8] = new JniArgumentValue (native_listeners);
				__args [9] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// StartCreateInstance makes or allocates the Java object, and SetHandle takes over
				// the returned local reference for this peer. FinishCreateInstance then completes
				// construction. Binding the handle between the two steps means the peer is already
				// attached if the Java constructor runs in the second step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listeners);
				// Each KeepAlive holds a managed wrapper until the JNI call has returned, so no
				// finalizer can release its Java reference while Java still uses the raw handle
				// copied into __args.
				global::System.GC.KeepAlive (domainClass);
				global::System.GC.KeepAlive (domainBuilderClass);
				global::System.GC.KeepAlive (domainSetter);
				global::System.GC.KeepAlive (scopeClass);
				global::System.GC.KeepAlive (scopeBuilderClass);
				global::System.GC.KeepAlive (scopeSetter);
				global::System.GC.KeepAlive (metricLogger);
				global::System.GC.KeepAlive (listeners);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Forwards to Java endTimer with the PendingTimer, an outcome, string tags and a cause;
		// any null object argument reaches Java as null.
		[global::Android.Runtime.Register ("endTimer", "(Lcom/stripe/jvmcore/logging/PendingTimer;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;)V", "")]
		public unsafe void EndTimer (global::Com.Stripe.Jvmcore.Logging.PendingTimer pendingTimer, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IDictionary<string, string> tags, global::Java.Lang.Throwable cause)
		{
			const string __id = "endTimer.(Lcom/stripe/jvmcore/logging/PendingTimer;Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;)V";
			// tags becomes a java.util.Map behind a local reference, which is freed in finally
			// after the call.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pendingTimer == null) ? IntPtr.Zero : pendingTimer.Handle);
				__args [1] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				// A nonvirtual call invokes HealthLogger's own endTimer directly. The class is
				// sealed, so there is no managed override to dispatch to.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (pendingTimer);
				global::System.GC.KeepAlive (outcome);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (cause);
			}
		}

		// Same marshaling as EndTimer without a timer: outcome, tags, cause and the Function2
		// counterSetter fill four slots in signature order.
		[global::Android.Runtime.Register ("incrementCounter", "(Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void IncrementCounter (global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IDictionary<string, string> tags, global::Java.Lang.Throwable cause, global::Kotlin.Jvm.Functions.IFunction2 counterSetter)
		{
			const string __id = "incrementCounter.(Lcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V";
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				__args [3] = new JniArgumentValue ((counterSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counterSetter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (outcome);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (cause);
				global::System.GC.KeepAlive (counterSetter);
			}
		}

		// The signature opens with J, so measurement goes in slot 0 as a 64-bit Java long, ahead
		// of outcome, tags, cause and gaugeSetter.
		[global::Android.Runtime.Register ("recordGauge", "(JLcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void RecordGauge (long measurement, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IDictionary<string, string> tags, global::Java.Lang.Throwable cause, global::Kotlin.Jvm.Functions.IFunction2 gaugeSetter)
		{
			const string __id = "recordGauge.(JLcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V";
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (measurement);
				__args [1] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				__args [4] = new JniArgumentValue ((gaugeSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gaugeSetter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (outcome);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (cause);
				global::System.GC.KeepAlive (gaugeSetter);
			}
		}

		// Unlike the StartTimer and EndTimer pair, the duration arrives here as an argument;
		// durationMillis is passed in slot 0 as a Java long.
		[global::Android.Runtime.Register ("recordTimer", "(JLcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void RecordTimer (long durationMillis, global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome outcome, global::System.Collections.Generic.IDictionary<string, string> tags, global::Java.Lang.Throwable cause, global::Kotlin.Jvm.Functions.IFunction2 timerSetter)
		{
			const string __id = "recordTimer.(JLcom/stripe/jvmcore/loggingmodels/Outcome;Ljava/util/Map;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function2;)V";
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (durationMillis);
				__args [1] = new JniArgumentValue ((outcome == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outcome).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				__args [4] = new JniArgumentValue ((timerSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerSetter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (outcome);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (cause);
				global::System.GC.KeepAlive (timerSetter);
			}
		}

		// Only tags and timerSetter are sent; the PendingTimer that comes back is what EndTimer
		// takes as its first argument.
		[global::Android.Runtime.Register ("startTimer", "(Ljava/util/Map;Lkotlin/jvm/functions/Function2;)Lcom/stripe/jvmcore/logging/PendingTimer;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Logging.PendingTimer StartTimer (global::System.Collections.Generic.IDictionary<string, string> tags, global::Kotlin.Jvm.Functions.IFunction2 timerSetter)
		{
			const string __id = "startTimer.(Ljava/util/Map;Lkotlin/jvm/functions/Function2;)Lcom/stripe/jvmcore/logging/PendingTimer;";
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue ((timerSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerSetter).Handle);
				// The Java result arrives as a local reference. GetObject with TransferLocalRef
				// wraps it and takes over that reference, and a null Java result gives null. The
				// return value is built before finally deletes native_tags.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.PendingTimer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (timerSetter);
			}
		}

		// Holds the JNI type and the cached method and constructor IDs for HealthLogger; every
		// member above reads this one field.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/HealthLogger", typeof (HealthLogger));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLogger']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/HealthLogger$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class HealthLogger$Companion, taken from the Companion's
			/// own _members and not from the outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>A <see cref="Java.Interop.JniPeerMembers"/> instance that provides access to the Java type members.</summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; no Java object is created.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging']/class[@name='HealthLogger']/class[@name='Companion']/constructor[@name='HealthLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in HealthLogger's constructor, an existing handle means nothing is created.
				// Otherwise the DefaultConstructorMarker is the only JNI argument, and a null
				// marker is passed as IntPtr.Zero.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature is written inline here instead of in an __id constant, so both
					// calls must keep the same string.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// A separate members table for the companion class keeps its IDs apart from
			/// HealthLogger's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/HealthLogger$Companion", typeof (Companion));
		}
	}
}
