/*
 * Wraps a Java object implementing the reader-display factory so managed code can ask it for
 * clear, collect-inputs and set-display request objects. It also provides the n_ handlers through
 * which Java calls a managed implementation. The constructor validates the handle, then pins a
 * global reference to the object's concrete class. Each method's ID is looked up against that
 * class on first use and cached per instance, and Dispose releases the class reference. Unlike
 * string parameters, the model parameters here are already Java peers, so they are passed straight
 * into the argument array and no temporary references need freeing.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Display {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal class IReaderDisplayJackRabbitApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory {

		/// <summary>
		/// Static table keyed by the interface's JNI name. java_class_ref comes from it and is used
		/// only for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/display/ReaderDisplayJackRabbitApiFactory", typeof (IReaderDisplayJackRabbitApiFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the object's own class rather than the interface, so base-class lookups
			// resolve against the implementation.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Set once in the constructor; after Dispose it is zero and must not be used for lookups.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle of another type is rejected
			// with InvalidCastException before anything owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.display.ReaderDisplayJackRabbitApiFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes repeated Dispose calls harmless for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderDisplayJackRabbitApiFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across
			// calls, then the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_clearReaderDisplay;
#pragma warning disable 0169
		static Delegate GetClearReaderDisplayHandler ()
		{
			// Creates the delegate lazily and reuses it. PP_L is env and this only, with an object
			// result, because clearReaderDisplay takes no arguments.
			if (cb_clearReaderDisplay == null)
				cb_clearReaderDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearReaderDisplay);
			return cb_clearReaderDisplay;
		}

		static IntPtr n_ClearReaderDisplay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone. The managed result goes back
			// as a new local handle.
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.ClearReaderDisplay ());
		}
#pragma warning restore 0169

		IntPtr id_clearReaderDisplay;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest? ClearReaderDisplay ()
		{
			// The ID is looked up on the first call only, using the descriptor for a no-argument
			// method returning ClearReaderDisplayRequest.
			if (id_clearReaderDisplay == IntPtr.Zero)
				id_clearReaderDisplay = JNIEnv.GetMethodID (class_ref, "clearReaderDisplay", "()Lcom/stripe/proto/api/sdk/ClearReaderDisplayRequest;");
			// With no arguments, CallObjectMethod is called without an argument array.
			// TransferLocalRef lets the wrapper own the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ClearReaderDisplayRequest> (JNIEnv.CallObjectMethod  (Handle, id_clearReaderDisplay), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
#pragma warning disable 0169
		static Delegate GetCollectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler ()
		{
			if (cb_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_ == null)
				cb_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CollectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_);
			return cb_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
		}

		static IntPtr n_CollectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter object is wrapped without taking its reference, since Java still owns
			// it for the rest of the call.
			global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectInputsParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.CollectInputs (@params!));
		}
#pragma warning restore 0169

		IntPtr id_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest? CollectInputs (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? @params)
		{
			if (id_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_ == IntPtr.Zero)
				id_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_ = JNIEnv.GetMethodID (class_ref, "collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/proto/api/sdk/CollectInputsRequest;");
			JValue* __args = stackalloc JValue [1];
			// The peer object goes into the slot directly, so unlike a string there is no local
			// reference created here and nothing to delete after the call.
			__args [0] = new JValue (@params);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectInputsRequest> (JNIEnv.CallObjectMethod  (Handle, id_collectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
#pragma warning disable 0169
		static Delegate GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler ()
		{
			// Same lazy caching as the other handlers. PPL_L is env, this and one object argument,
			// returning an object.
			if (cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ == null)
				cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_);
			return cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
		}

		static IntPtr n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cart)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Display.IReaderDisplayJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Cart? cart = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (native_cart, JniHandleOwnership.DoNotTransfer)!;
			// The cart is wrapped without ownership, passed to the managed SetReaderDisplay, and
			// the result is returned as a local handle.
			return JNIEnv.ToLocalJniHandle( __this.SetReaderDisplay (cart!));
		}
#pragma warning restore 0169

		IntPtr id_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest? SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart? cart)
		{
			// Cached per instance after the first lookup, with the descriptor taking a Cart and
			// returning SetReaderDisplayRequest.
			if (id_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ == IntPtr.Zero)
				id_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ = JNIEnv.GetMethodID (class_ref, "setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)Lcom/stripe/proto/api/sdk/SetReaderDisplayRequest;");
			JValue* __args = stackalloc JValue [1];
			// Like collectInputs, the cart is a Java peer passed as-is, so the call needs no
			// reference cleanup afterwards.
			__args [0] = new JValue (cart);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.SetReaderDisplayRequest> (JNIEnv.CallObjectMethod  (Handle, id_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
