/*
 * Wraps a Java object that implements the Scheduler interface so managed code can call
 * scheduleNext through JNI, and routes Java calls to scheduleNext to managed implementations.
 * Construction validates the handle's type and pins the object's concrete class in a global
 * reference, which Dispose frees. ScheduleNext resolves its method ID once, passes the callback's
 * handle and returns nothing. The callback it forwards is of the type wrapped by
 * ISchedulerCallbackInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@abstract='true' and @visibility='public' and @name='Scheduler']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/Scheduler", DoNotGenerateAcw=true)]
	internal class ISchedulerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler {
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class. It is used
		/// for GetMethodID and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called before the base constructor stores the handle, so an object that is not a
			// Scheduler fails with InvalidCastException and no wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.batchdispatcher.Scheduler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard together with the reset below lets Dispose run more than once without
			// deleting the global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the live object, keeps it as a global reference so it survives
			// past this JNI frame, then deletes the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_;
#pragma warning disable 0169
		static Delegate GetScheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_Handler ()
		{
			// Lazily creates the delegate that native code calls for scheduleNext and caches it in
			// the static field, so later lookups return the same delegate.
			if (cb_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_ == null)
				cb_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ScheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_);
			return cb_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_;
		}

		static void n_ScheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Java owns the incoming references, so DoNotTransfer wraps them without releasing
			// them afterwards.
			global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation. scheduleNext is void, so nothing is converted back
			// to Java.
			__this.ScheduleNext (@callback);
		}
#pragma warning restore 0169

		IntPtr id_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_;
		public unsafe void ScheduleNext (global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback callback)
		{
			// The lookup uses the concrete class in class_ref and caches the ID, so later calls
			// skip GetMethodID.
			if (id_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_ == IntPtr.Zero)
				id_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_ = JNIEnv.GetMethodID (class_ref, "scheduleNext", "(Lcom/stripe/jvmcore/batchdispatcher/Scheduler$Callback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as a null Java reference.
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the object's own override
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_scheduleNext_Lcom_stripe_jvmcore_batchdispatcher_Scheduler_Callback_, __args);
		}

		/// <summary>
		/// Maps the JNI name of Scheduler to this invoker type and feeds java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/Scheduler", typeof (ISchedulerInvoker));
	}
}
