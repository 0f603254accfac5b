/*
 * Wraps a Java logging module so managed code can create it and ask it for a collector over JNI.
 * Each constructor builds the Java object in two steps, StartCreateInstance then
 * FinishCreateInstance, with SetHandle between them so the wrapper owns the new reference before
 * the Java constructor runs. ProvideCollector passes a files directory and a log writer to the
 * Java provideCollector method and wraps the result as ICollector. Every call goes through the
 * static _members table, which links this type to its Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Logging.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='MetricLoggerCollectorModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/MetricLoggerCollectorModule", DoNotGenerateAcw=true)]
	public sealed class MetricLoggerCollectorModule : global::Java.Lang.Object {
		/// <summary>
		/// Every constructor, method call and property below reads from this table, so the class
		/// name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/MetricLoggerCollectorModule", typeof (MetricLoggerCollectorModule));

		/// <summary>
		/// The new modifier hides the base member, so callers get this class's JNI handle rather
		/// than java.lang.Object's.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal MetricLoggerCollectorModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='MetricLoggerCollectorModule']/constructor[@name='MetricLoggerCollectorModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetricLoggerCollectorModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, and creating another would
			// leave two Java instances for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle has to come before FinishCreateInstance, which runs the Java
				// constructor on this; TransferLocalRef hands the local reference over to the
				// wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
		public unsafe MetricLoggerCollectorModule (string metricsFile, global::Java.Lang.Long overrideMaxBatchBytes, global::Java.Lang.Long overrideMaxEntryBytes, global::Java.Lang.Long overrideMaxFileBytes, global::Java.Lang.Long overridePruneFileBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference here, and the finally block deletes
			// it whether or not construction throws.
			IntPtr native_metricsFile = JNIEnv.NewString (metricsFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_metricsFile);
				// A null Long is sent as a JNI null, and any other is sent as its Java handle; the
				// slot order must follow the signature in __id.
				__args [1] = new JniArgumentValue ((overrideMaxBatchBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxBatchBytes).Handle);
				__args [2] = new JniArgumentValue ((overrideMaxEntryBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxEntryBytes).Handle);
				__args [3] = new JniArgumentValue ((overrideMaxFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxFileBytes).Handle);
				__args [4] = new JniArgumentValue ((overridePruneFileBytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overridePruneFileBytes).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_metricsFile);
				// These wrappers must stay reachable until the JNI call returns, so that no
				// finalizer releases a handle still held in __args.
				GC.KeepAlive (overrideMaxBatchBytes);
				GC.KeepAlive (overrideMaxEntryBytes);
				GC.KeepAlive (overrideMaxFileBytes);
				GC.KeepAlive (overridePruneFileBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='MetricLoggerCollectorModule']/method[@name='provideCollector' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register ("provideCollector", "(Ljava/io/File;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector ProvideCollector (global::Java.IO.File filesDir, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter logWriter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((filesDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filesDir).Handle);
				__args [1] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Nonvirtual dispatch calls this class's own provideCollector; the key joins the
				// name and the JNI signature, which here takes File before LogWriter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCollector.(Ljava/io/File;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/Collector;", this, __args);
				// GetObject takes over the returned local reference and gives back an ICollector
				// wrapper; the ! only silences the nullable warning and adds no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (filesDir);
				GC.KeepAlive (logWriter);
			}
		}

	}
}
