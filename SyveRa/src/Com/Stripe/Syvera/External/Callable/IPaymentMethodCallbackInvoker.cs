using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/PaymentMethodCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodCallbackInvoker : global::Java.Lang.Object, IPaymentMethodCallback, global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		/// <summary>
		/// Binds the Java interface name to this wrapper type. The string must match exactly, or
		/// the instance check in Validate cannot find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/PaymentMethodCallback", typeof (IPaymentMethodCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPaymentMethodCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base-constructor argument, so a handle that is not a
			// PaymentMethodCallback throws InvalidCastException before anything is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.PaymentMethodCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once. Zeroing it makes a repeated Dispose skip the
			// delete, and ThresholdClass then reports zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only for the current JNI call. It
			// is promoted to a global one for this object's lifetime, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this getter; it is found by name, so keep the name. The static field
		/// keeps the delegate alive once created.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_Handler ()
		{
			if (cb_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_ == null)
				cb_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_);
			return cb_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_;
		}

		static void n_OnSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod)
		{
			// Java owns these handles, so DoNotTransfer stops the wrappers from deleting them.
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentMethod> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (paymentMethod);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_;
		public unsafe void OnSuccess (global::Com.Stripe.Syvera.External.Models.PaymentMethod paymentMethod)
		{
			// The method ID is resolved on the first call against the instance's concrete class,
			// then reused.
			if (id_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_ == IntPtr.Zero)
				id_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/stripe/syvera/external/models/PaymentMethod;)V");
			JValue* __args = stackalloc JValue [1];
			// A null payment method is sent to Java as a null reference.
			__args [0] = new JValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_stripe_syvera_external_models_PaymentMethod_, __args);
		}

		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		/// <summary>
		/// This single public OnFailure also implements any listed interface, such as
		/// IErrorCallback, that declares the same signature.
		/// </summary>
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception's handle is read through Java.Lang.Throwable, and null passes as a
			// null reference.
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}
	}
}
