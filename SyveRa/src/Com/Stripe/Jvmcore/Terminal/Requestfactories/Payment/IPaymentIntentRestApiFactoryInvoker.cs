/*
 * Wraps a Java object implementing the payment-intent REST factory so managed code can obtain
 * cancel and create request objects from it. Java can also call a managed implementation through
 * the n_ handlers. Construction validates the handle and keeps a global reference to the object's
 * concrete class, which method lookups use and Dispose frees. CancelPaymentIntent must create and
 * later free a JNI string for its id. CreatePaymentIntent passes its parameter object directly.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory", DoNotGenerateAcw=true)]
	internal class IPaymentIntentRestApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory {

		/// <summary>
		/// Maps the JNI interface name to this type, and java_class_ref for the Validate check is
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory", typeof (IPaymentIntentRestApiFactoryInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a mismatched type throws
			// InvalidCastException without leaving a half-built wrapper owning it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.payment.PaymentIntentRestApiFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once, and the reset guards against a double
			// delete on a second Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentIntentRestApiFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, kept as a global one for later lookups,
			// and the local copy is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancelPaymentIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelPaymentIntent_Ljava_lang_String_Handler ()
		{
			// Delegate creation happens once and is then reused. PPL_L is env, this and one object
			// argument, returning an object.
			if (cb_cancelPaymentIntent_Ljava_lang_String_ == null)
				cb_cancelPaymentIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelPaymentIntent_Ljava_lang_String_);
			return cb_cancelPaymentIntent_Ljava_lang_String_;
		}

		static IntPtr n_CancelPaymentIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id string is copied into managed memory without taking the caller's reference.
			// The null-forgiving operator only quiets the compiler and does not check the value.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.CancelPaymentIntent (id!));
		}
#pragma warning restore 0169

		IntPtr id_cancelPaymentIntent_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? CancelPaymentIntent (string id)
		{
			if (id_cancelPaymentIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelPaymentIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;");
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// The wrapper takes over the returned reference through TransferLocalRef, and the
			// result is held so the id reference can be freed before returning.
			global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest> (JNIEnv.CallObjectMethod  (Handle, id_cancelPaymentIntent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, since Java reads the string during it.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate? cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_;
#pragma warning disable 0169
		static Delegate GetCreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Handler ()
		{
			if (cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_ == null)
				cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_);
			return cb_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_;
		}

		static IntPtr n_CreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameters object is wrapped with DoNotTransfer because the Java caller keeps
			// ownership of it.
			global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.CreatePaymentIntent (@params!));
		}
#pragma warning restore 0169

		IntPtr id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_;
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters? @params)
		{
			if (id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_ == IntPtr.Zero)
				id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_ = JNIEnv.GetMethodID (class_ref, "createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;");
			JValue* __args = stackalloc JValue [1];
			// A Java peer object fills the slot as-is, so unlike the id string nothing is left to
			// delete after the call.
			__args [0] = new JValue (@params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest> (JNIEnv.CallObjectMethod  (Handle, id_createPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
