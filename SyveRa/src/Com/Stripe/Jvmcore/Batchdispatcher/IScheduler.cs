/*
 * Pairs two Java contracts. The first is a scheduler that is handed a callback through
 * scheduleNext. The second is that callback, whose one method is the suspend function flush. Java
 * nests the callback as Scheduler$Callback, so the binding flattens it into the separate .NET
 * interface ISchedulerCallback.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Batchdispatcher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@name='Scheduler']"
	[Register ("com/stripe/jvmcore/batchdispatcher/Scheduler", "", "Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerInvoker")]
	public partial interface IScheduler : IJavaObject {
		/// <summary>
		/// The callback parameter is typed by the flattened nested interface declared below,
		/// matching Scheduler$Callback in the JNI signature.
		/// </summary>
		[Register ("scheduleNext", "(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V", "GetScheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerInvoker, SyveRa.InternalCommon")]
		void ScheduleNext (Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback callback);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@name='Scheduler.Callback']"
	[Register ("com/stripe/jvmcore/batchdispatcher/Scheduler$Callback", "", "Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallbackInvoker")]
	public partial interface ISchedulerCallback : IJavaObject {
		/// <summary>
		/// In the compiled suspend form p0 is the Continuation, and the Object returned is either
		/// the result or the suspension marker.
		/// </summary>
		[Register ("flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFlush_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallbackInvoker, SyveRa.InternalCommon")]
		Java.Lang.Object Flush (Kotlin.Coroutines.IContinuation p0);
	}
}
