/*
 * Lets managed code call a Java object that implements MagstripeTransactionListener, and lets Java
 * calls on handleReadResult reach managed code. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's concrete class.
 * HandleReadResult uses that class to look up and cache the method ID before calling through JNI.
 * Calls from Java arrive at n_HandleReadResult, which resolves managed peers and dispatches to the
 * interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener", DoNotGenerateAcw=true)]
	internal class IMagstripeTransactionListenerInvoker : global::Java.Lang.Object, IMagstripeTransactionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/magstripe/MagstripeTransactionListener", typeof (IMagstripeTransactionListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface;
		/// it stays valid across JNI frames until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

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

		public static IMagstripeTransactionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMagstripeTransactionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle for an object that does not implement the
		/// interface is rejected before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.hardware.magstripe.MagstripeTransactionListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMagstripeTransactionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so every call returns the same
		/// instance and it stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetHandleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_Handler ()
		{
			if (cb_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ == null)
				cb_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_);
			return cb_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
		}

		/// <summary>
		/// Handles calls coming from Java. DoNotTransfer leaves both incoming references owned by
		/// the JNI caller, so neither the peer for this object nor the one for the argument frees
		/// them.
		/// </summary>
		static void n_HandleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.IMagstripeTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult? result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleReadResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleReadResult, resolved against class_ref; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
		public unsafe void HandleReadResult (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult? result)
		{
			// The lookup happens on the first call per instance; later calls reuse the cached ID.
			if (id_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ == IntPtr.Zero)
				id_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ = JNIEnv.GetMethodID (class_ref, "handleReadResult", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference rather than dereferencing
			// Handle.
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleReadResult_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_, __args);
		}

	}
}
