/*
 * Managed peer of a Java Scheduler implementation that takes a delay in milliseconds, a log
 * writer, a ScheduledExecutorService and a coroutine scope. The public constructor builds the Java
 * object through JNI and binds it to this peer. ScheduleNext passes a callback to the Java
 * scheduleNext with virtual dispatch. The class is partial because its nested Companion is
 * declared in another file.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Schedulers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='ExecutorScheduler']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler", DoNotGenerateAcw=true)]
	public sealed partial class ExecutorScheduler : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler {
		/// <summary>
		/// The Java class resolved by _members, shared by all instances. The nested Companion hides
		/// this member with its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Runtime path for wrapping a Java object that already exists, taking ownership as
		/// transfer specifies.
		/// </summary>
		internal ExecutorScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='ExecutorScheduler']/constructor[@name='ExecutorScheduler' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.stripe.jvmcore.logwriter.LogWriter'] and parameter[3][@type='java.util.concurrent.ScheduledExecutorService'] and parameter[4][@type='kotlinx.coroutines.CoroutineScope']]"
		[global::Android.Runtime.Register (".ctor", "(JLcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)V", "")]
		public unsafe ExecutorScheduler (long delayMillis, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter, global::Java.Util.Concurrent.IScheduledExecutorService? executorService, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the peer is already bound, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the JNI signature order: long delay, then log writer, executor
				// service and scope. Unlike CoroutineScheduler, the log writer comes second. Null
				// arguments become null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (delayMillis);
				__args [1] = new JniArgumentValue (logWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				__args [2] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [3] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				// StartCreateInstance begins creating the Java object, and SetHandle takes over
				// its local reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/stripe/jvmcore/logwriter/LogWriter;Ljava/util/concurrent/ScheduledExecutorService;Lkotlinx/coroutines/CoroutineScope;)V", this, __args);
			} finally {
				// Holds each managed argument wrapper until the JNI calls return, so no handle is
				// released while Java reads it.
				global::System.GC.KeepAlive (logWriter);
				global::System.GC.KeepAlive (executorService);
				global::System.GC.KeepAlive (scope);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='ExecutorScheduler']/method[@name='scheduleNext' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.batchdispatcher.Scheduler.Callback']]"
		[global::Android.Runtime.Register ("scheduleNext", "(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V", "")]
		public unsafe void ScheduleNext (global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Looks up scheduleNext by its encoded name and signature and calls it virtually
				// on this instance's Java object. A null callback becomes a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("scheduleNext.(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable for the duration of the Java call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Links the JNI class name to ExecutorScheduler and supplies the class reference and
		/// instance-method invokers used above.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/schedulers/ExecutorScheduler", typeof (ExecutorScheduler));
	}
}
