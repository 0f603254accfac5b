/*
 * Lets managed code call a Java object that implements the payment collection event delegate
 * interface, and lets Java call into a managed implementation. The constructor checks the handle
 * with Validate before the base stores it, then keeps a global reference to the object's runtime
 * class in class_ref, which Dispose frees. Outgoing calls look up the method ID on that class once
 * per instance; incoming calls arrive through a callback delegate cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Paymentcollection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.paymentcollection']/interface[@name='PaymentCollectionEventDelegate']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionEventDelegate", DoNotGenerateAcw=true)]
	internal class IPaymentCollectionEventDelegateInvoker : global::Java.Lang.Object, IPaymentCollectionEventDelegate {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionEventDelegate", typeof (IPaymentCollectionEventDelegateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; Zero
		/// again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, which Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class in class_ref, not the interface class in
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle to a managed object for the interface; transfer decides who owns
			// the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor keeps the handle, so an object not implementing the
			// interface is rejected with InvalidCastException naming its actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.paymentcollection.PaymentCollectionEventDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and the field zeroed, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentCollectionEventDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_;
#pragma warning disable 0169
		static Delegate GetOnHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_Handler ()
		{
			// Builds the marshalling delegate on first request and reuses it afterwards; the
			// static field keeps it from being collected.
			if (cb_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_ == null)
				cb_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_);
			return cb_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_;
		}

		static void n_OnHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both references belong to the Java caller, so they are wrapped with DoNotTransfer
			// and not released here.
			global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.IPaymentCollectionEventDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnHandlePaymentCollectionEvent (e!);
		}
#pragma warning restore 0169

		IntPtr id_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_;
		public unsafe void OnHandlePaymentCollectionEvent (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionEvent e)
		{
			// The method ID is fetched from class_ref on the first call and cached in this
			// instance.
			if (id_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_ == IntPtr.Zero)
				id_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_ = JNIEnv.GetMethodID (class_ref, "onHandlePaymentCollectionEvent", "(Lcom/stripe/core/paymentcollection/PaymentCollectionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event goes as a null Java reference; CallVoidMethod dispatches virtually, so
			// the Java object's own implementation runs.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHandlePaymentCollectionEvent_Lcom_stripe_core_paymentcollection_PaymentCollectionEvent_, __args);
		}

	}
}
