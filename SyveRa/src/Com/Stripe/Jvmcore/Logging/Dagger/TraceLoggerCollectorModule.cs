/*
 * Wraps a Java trace-logging module so managed code can construct it and obtain a collector from
 * it through JNI. Each constructor first skips creation when a Java peer already exists. Otherwise
 * it starts the Java instance, hands its reference to the wrapper, and then runs the Java
 * constructor. ProvideCollector takes a log writer and a files directory, in that order, and
 * returns the Java result wrapped as ICollector. All calls are resolved through the static
 * _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Logging.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='TraceLoggerCollectorModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/TraceLoggerCollectorModule", DoNotGenerateAcw=true)]
	public sealed class TraceLoggerCollectorModule : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name; a mismatch here would break every member lookup below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/TraceLoggerCollectorModule", typeof (TraceLoggerCollectorModule));

		/// <summary>
		/// Hides the base class_ref so that this class's own JNI class handle is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java constructor runs.
		/// </summary>
		internal TraceLoggerCollectorModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='TraceLoggerCollectorModule']/constructor[@name='TraceLoggerCollectorModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TraceLoggerCollectorModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java peer is already attached, and building a second one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be in place before FinishCreateInstance invokes the Java
				// constructor on this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe TraceLoggerCollectorModule (string tracesFile, global::Java.Lang.Long overrideMaxBatchBytes, global::Java.Lang.Long overrideMaxEntryBytes, global::Java.Lang.Long overrideMaxFileBytes, global::Java.Lang.Long overridePruneFileBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One signature string serves both StartCreateInstance and FinishCreateInstance, so
			// the two steps cannot disagree.
			const string __id = "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the file name; the finally block deletes it on
			// both success and failure.
			IntPtr native_tracesFile = JNIEnv.NewString (tracesFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tracesFile);
				// Each override argument becomes its Java handle, or a JNI null when the managed
				// value is null, in the signature's order.
				__args [1] = new JniArgumentValue ((overrideMaxBatchBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxBatchBytes).Handle);
				__args [2] = new JniArgumentValue ((overrideMaxEntryBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxEntryBytes).Handle);
				__args [3] = new JniArgumentValue ((overrideMaxFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxFileBytes).Handle);
				__args [4] = new JniArgumentValue ((overridePruneFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overridePruneFileBytes).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tracesFile);
				// Keeps the override wrappers alive until the Java constructor returns, so that no
				// handle held in __args is freed early.
				GC.KeepAlive (overrideMaxBatchBytes);
				GC.KeepAlive (overrideMaxEntryBytes);
				GC.KeepAlive (overrideMaxFileBytes);
				GC.KeepAlive (overridePruneFileBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='TraceLoggerCollectorModule']/method[@name='provideCollector' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("provideCollector", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/io/File;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector ProvideCollector (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter, global::Java.IO.File filesDir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [1] = new JniArgumentValue ((filesDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filesDir).Handle);
				// The signature takes LogWriter before File, the reverse of the metric module's
				// provideCollector, so __args is filled in that order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCollector.(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/io/File;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", this, __args);
				// The returned local reference passes to the ICollector wrapper; the ! adds no
				// runtime null check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holding both arguments reachable until here stops their handles from being
				// released while the Java call is still running.
				GC.KeepAlive (logWriter);
				GC.KeepAlive (filesDir);
			}
		}

	}
}
