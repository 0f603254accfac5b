/*
 * Managed peer of a Java class that implements Scheduler, built from a delay in milliseconds, a
 * work coroutine scope, a main CoroutineDispatcher and a log writer. The public constructor
 * creates the Java object through JNI and binds its handle to this peer. ScheduleNext forwards a
 * callback to the Java scheduleNext with virtual dispatch. Unlike the interface invokers, it holds
 * no per-instance class reference: every class lookup goes through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Schedulers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='CoroutineScheduler']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler", DoNotGenerateAcw=true)]
	public sealed class CoroutineScheduler : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler {
		/// <summary>
		/// Returns the Java class that _members resolved for this type. It is shared by all
		/// instances and is not deleted here.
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
		/// Used when the runtime wraps an already existing Java object. The transfer value decides
		/// whether this peer takes ownership of the reference.
		/// </summary>
		internal CoroutineScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='CoroutineScheduler']/constructor[@name='CoroutineScheduler' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='com.stripe.jvmcore.logwriter.LogWriter']]"
		[global::Android.Runtime.Register (".ctor", "(JLkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe CoroutineScheduler (long delayMillis, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? workScope, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher main, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments follow the order of the JNI signature: the long delay (J),
				// then the three object references. A null argument is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (delayMillis);
				__args [1] = new JniArgumentValue (workScope == null ? IntPtr.Zero : ((global::Java.Lang.Object) workScope).Handle);
				__args [2] = new JniArgumentValue (main == null ? IntPtr.Zero : ((global::Java.Lang.Object) main).Handle);
				__args [3] = new JniArgumentValue (logWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// Creation is split in two calls, with SetHandle in between, so the peer is bound
				// to the new Java object by the time FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this.GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLkotlinx/coroutines/CoroutineScope;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed argument wrappers reachable until the JNI calls
				// finish, so their handles stay valid while Java reads them.
				global::System.GC.KeepAlive (workScope);
				global::System.GC.KeepAlive (main);
				global::System.GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='CoroutineScheduler']/method[@abstract='false' and @visibility='public' and @name='scheduleNext']"
		[global::Android.Runtime.Register ("scheduleNext", "(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V", "")]
		public unsafe void ScheduleNext (global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The "name.signature" key identifies the Java method, and the call dispatches
				// virtually on this object's Java instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("scheduleNext.(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns, so its handle is
				// not released mid-call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type and supplies class_ref, ThresholdClass and
		/// the method invokers.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/schedulers/CoroutineScheduler", typeof (CoroutineScheduler));
	}
}
