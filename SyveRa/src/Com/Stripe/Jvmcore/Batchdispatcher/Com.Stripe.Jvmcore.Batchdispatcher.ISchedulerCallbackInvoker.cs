/*
 * Wraps a Java object that implements the Scheduler$Callback interface so managed code can call
 * its flush method through JNI, and also lets Java calls to flush reach a managed implementation.
 * The constructor first checks that the handle really is an instance of that interface, then keeps
 * the object's concrete class in a global reference for method lookups, and Dispose releases it.
 * Flush looks up its method ID once, passes the continuation's handle and wraps the returned Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher']/interface[@abstract='true' and @visibility='public' and @name='Scheduler.Callback']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/Scheduler$Callback", DoNotGenerateAcw=true)]
	internal class ISchedulerCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface. This instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.batchdispatcher.Scheduler.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after the delete means a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one and the local one is dropped at once so the
			// local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_flush_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFlush_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The native-callable delegate is built lazily on first request and cached in the
			// static field, so every registration reuses one delegate.
			if (cb_flush_Lkotlin_coroutines_Continuation_ == null)
				cb_flush_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Flush_Lkotlin_coroutines_Continuation_);
			return cb_flush_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Flush_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// ownership.
			global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.ISchedulerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference, which is what the Java side
			// receives as flush's return value.
			return JNIEnv.ToLocalJniHandle (__this.Flush (p0));
		}
#pragma warning restore 0169

		IntPtr id_flush_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object Flush (global::Kotlin.Coroutines.IContinuation p0)
		{
			// The method ID is resolved once per instance against class_ref, which is the concrete
			// class, and reused on later calls.
			if (id_flush_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_flush_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "flush", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null continuation is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_flush_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI type name to this managed type; java_class_ref and ThresholdType are both
		/// read from it.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/Scheduler$Callback", typeof (ISchedulerCallbackInvoker));
	}
}
