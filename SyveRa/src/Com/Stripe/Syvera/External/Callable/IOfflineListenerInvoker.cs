/*
 * Bridges a Java OfflineListener and the managed IOfflineListener for three notifications: a
 * forwarding failure carrying a TerminalException, an OfflineStatus change, and a PaymentIntent
 * sent together with a TerminalException. Each notification has an outgoing method that calls the
 * Java object through JNI, and an incoming static pair, a cached delegate getter and an n_ method,
 * that Java uses to reach a managed implementation. The outgoing methods share one global
 * reference to the wrapped object's concrete class, set up in the constructor and released in
 * Dispose, and each caches its own method ID in an instance field on first use.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register("com/stripe/syvera/external/callable/OfflineListener", DoNotGenerateAcw=true)]
	internal class IOfflineListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Callable.IOfflineListener {
		/// <summary>
		/// Reference to the OfflineListener interface class, read from the static peer members;
		/// only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	/// <summary>
	/// Shared by all instances; names the Java interface and ties it to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/OfflineListener", typeof (IOfflineListenerInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all three outgoing methods
		/// resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Stripe.Syvera.External.Callable.IOfflineListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IOfflineListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses handles whose object is not an OfflineListener, with an InvalidCastException
			// that names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.OfflineListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete comes before the reset so the reference is freed while still known, and
			// the reset makes a repeat call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is only a local reference, valid for the
			// current JNI frame, so a global copy is kept and the local one freed straight away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			// The first call creates the JNI delegate for n_OnForwardingFailure and stores it in
			// the static field; every call returns that stored delegate.
			if (cb_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Incoming call: wraps this and the exception without taking ownership of either
			// handle, then forwards to the managed OnForwardingFailure.
			global::Com.Stripe.Syvera.External.Callable.IOfflineListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IOfflineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.TerminalException e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnForwardingFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnForwardingFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			// The method ID lookup happens once per instance; zero marks it as not yet resolved.
			if (id_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onForwardingFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is passed as IntPtr.Zero, which reaches Java as null.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onForwardingFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

		static Delegate cb_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_;
#pragma warning disable 0169
		static Delegate GetOnOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_Handler ()
		{
			// Cached delegate for the status-change callback, built in the same lazy way as the
			// others.
			if (cb_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_ == null)
				cb_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_);
			return cb_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_;
		}

		static void n_OnOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineStatus)
		{
			global::Com.Stripe.Syvera.External.Callable.IOfflineListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IOfflineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OfflineStatus is wrapped as a plain Java object without ownership and passed to the
			// managed OnOfflineStatusChange.
			global::Com.Stripe.Syvera.External.Models.OfflineStatus offlineStatus = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineStatus> (native_offlineStatus, JniHandleOwnership.DoNotTransfer);
			__this.OnOfflineStatusChange (offlineStatus);
		}
#pragma warning restore 0169

		IntPtr id_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_;
		public unsafe void OnOfflineStatusChange (global::Com.Stripe.Syvera.External.Models.OfflineStatus offlineStatus)
		{
			if (id_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_ == IntPtr.Zero)
				id_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_ = JNIEnv.GetMethodID (class_ref, "onOfflineStatusChange", "(Lcom/stripe/syvera/external/models/OfflineStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// OfflineStatus is cast to Java.Lang.Object for its handle, unlike the exceptions,
			// which go through Java.Lang.Throwable.
			__args [0] = new JValue (offlineStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) offlineStatus).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onOfflineStatusChange_Lcom_stripe_syvera_external_models_OfflineStatus_, __args);
		}

		static Delegate cb_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			// The Action here takes four IntPtr values: env, this, the payment intent and the
			// exception.
			if (cb_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		/// <summary>
		/// Each argument handle is wrapped on its own without taking ownership, and both are passed
		/// in one call to the managed OnPaymentIntentForwarded.
		/// </summary>
		static void n_OnPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentIntent, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.External.Callable.IOfflineListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IOfflineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntent> (native_paymentIntent, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.TerminalException e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentIntentForwarded (paymentIntent, e);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnPaymentIntentForwarded (global::Com.Stripe.Syvera.External.Models.PaymentIntent paymentIntent, global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			// The JNI signature lists PaymentIntent then TerminalException and returns void; the
			// argument array below must keep that order.
			if (id_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onPaymentIntentForwarded", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [2];
			// The two slots are filled in signature order; for example, a non-null paymentIntent
			// with a null e sends the intent's handle in slot 0 and IntPtr.Zero in slot 1.
			__args [0] = new JValue (paymentIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentIntent).Handle);
			__args [1] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentIntentForwarded_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

	}
}
