/*
 * Bridges the Java monitor interface, whose single start operation has the Kotlin suspend shape of
 * a Continuation in and an Object out. Managed calls go through a wrapper that checks the handle's
 * type and holds a global reference to the object's concrete class for method lookup. It caches
 * the start method ID on the first call. Java calls into a managed implementation arrive through a
 * lazily created native delegate that wraps the argument and invokes Start. The class reference
 * lives until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Updater {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Monitor']"
	[Register ("com/stripe/core/updater/Monitor", DoNotGenerateAcw=true)]
	internal class IMonitorInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Updater.IMonitor {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/updater/Monitor", typeof (IMonitorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method lookup and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 169
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public static new global::Com.Stripe.Core.Updater.IMonitor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Updater.IMonitor> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not a monitor instance with InvalidCastException, before the
		/// base constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.updater.Monitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a later Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference, is promoted to a global one for later calls,
			// and then the local reference is freed.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_start_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the JNI delegate on first request and reuses it after that; the Register
		/// attribute on Start names this method as its connector.
		/// </summary>
		static Delegate GetStart_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_start_Lkotlin_coroutines_Continuation_ == null)
				cb_start_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Lkotlin_coroutines_Continuation_);
			return cb_start_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Called from Java. Both handles are wrapped without taking ownership, and the managed
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Start_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Stripe.Core.Updater.IMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Updater.IMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Start (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 169

		IntPtr id_start_Lkotlin_coroutines_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.updater']/interface[@name='Monitor']/method[@name='start' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetStart_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe global::Java.Lang.Object Start (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Resolves the method ID against the concrete class on first use and caches it per
			// invoker.
			if (id_start_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_start_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "start", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper takes ownership of the returned local reference, which may be a result
			// or the coroutine suspension marker.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_start_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
