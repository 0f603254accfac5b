/*
 * Lets a C# subclass receive EMV transaction callbacks from Java by mapping the Java abstract
 * listener class onto this abstract managed type. When Java calls a listener method, the runtime
 * finds the matching static handler through the third string of each RegisterAttribute. That
 * handler builds one delegate, caches it in a static field, and points it at an n_* method. The
 * n_* method looks up the managed peer of the Java `this`, wraps any reference argument without
 * taking ownership of its JNI reference, and forwards the call to the abstract override. The class
 * handle and peer properties all read one shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Emv
{
	[global::Android.Runtime.Register("com/stripe/core/hardware/emv/EmvTransactionListener", DoNotGenerateAcw = true)]
	public abstract class EmvTransactionListener : global::Java.Lang.Object
	{
		/// <summary>
		/// One table per class ties the Java class name to this managed type. class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read it, so every instance shares a
		/// single set of method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/EmvTransactionListener", typeof (EmvTransactionListener));

		/// <summary>
		/// The runtime uses the third string to find GetCardStatusHandler below. If the method is
		/// renamed on one side only, Java calls for cardStatus no longer reach the override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "GetCardStatusHandler")]
		public abstract  global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? CardStatus ();

		[global::Android.Runtime.RegisterAttribute ("handleAuthRequest", "(Lcom/stripe/core/hardware/emv/AuthRequest;)V", "GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_Handler")]
		public abstract  void HandleAuthRequest (global::Com.Stripe.Core.Hardware.Emv.AuthRequest? authRequest);

		[global::Android.Runtime.RegisterAttribute ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler")]
		public abstract  void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus);

		[global::Android.Runtime.RegisterAttribute ("handleConfirmationRequest", "(Lcom/stripe/core/hardware/Optional;)V", "GetHandleConfirmationRequest_Lcom_stripe_core_hardware_Optional_Handler")]
		public abstract  void HandleConfirmationRequest (global::Com.Stripe.Core.Hardware.IOptional? confirmation);

		/// <summary>
		/// The JNI signature (I)V carries a single Java int. asteriskCount reaches the override
		/// unchanged, with no range check here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("handlePinDisplayUpdate", "(I)V", "GetHandlePinDisplayUpdate_IHandler")]
		public abstract  void HandlePinDisplayUpdate (int asteriskCount);

		[global::Android.Runtime.RegisterAttribute ("handleTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult;)V", "GetHandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Handler")]
		public abstract  void HandleTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult? result);

		/// <summary>
		/// `new` hides the inherited member of the same name. It gives the JNI handle of the
		/// listener's Java class as resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// maps. The base Java.Lang.Object reads them when it decides how to reach Java methods for
		/// this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected EmvTransactionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe EmvTransactionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance. Creating
			// another here would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class, not
			// of the abstract base. The "()V" signature selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then owns and
			// releases it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle. A callback made during construction
			// can then already find this managed peer, so these three calls must stay in this
			// order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_cardStatus;
		static Delegate GetCardStatusHandler ()
		{
			// Lazy creation. If two threads race here, each one still gets a working delegate, and
			// whichever writes last is the one kept.
			if (cb_cardStatus is null)
				cb_cardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardStatus);
			return cb_cardStatus;
		}

		static IntPtr n_CardStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a local JNI handle because Java expects a jobject
			// return value for the cardStatus signature.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardStatus ());
		}

		static Delegate? cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_;
		static Delegate GetHandleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_Handler ()
		{
			if (cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_ is null)
				cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_);
			return cb_handleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_;
		}

		static void n_HandleAuthRequest_Lcom_stripe_core_hardware_emv_AuthRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authRequest)
		{
			Com.Stripe.Core.Hardware.Emv.EmvTransactionListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences nullable warnings. A null Java argument, which arrives as a
			// zero handle, still reaches HandleAuthRequest as null. DoNotTransfer leaves ownership
			// of the caller's reference with Java.
			Com.Stripe.Core.Hardware.Emv.AuthRequest? authRequest = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.AuthRequest> (native_authRequest, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAuthRequest (authRequest);
		}

		static Delegate? cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		static Delegate GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler ()
		{
			if (cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ is null)
				cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_);
			return cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		}

		static void n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardStatus)
		{
			Com.Stripe.Core.Hardware.Emv.EmvTransactionListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (native_cardStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleCardStatus (cardStatus);
		}

		static Delegate? cb_handleConfirmationRequest_Lcom_stripe_core_hardware_Optional_;
		static Delegate GetHandleConfirmationRequest_Lcom_stripe_core_hardware_Optional_Handler ()
		{
			if (cb_handleConfirmationRequest_Lcom_stripe_core_hardware_Optional_ is null)
				cb_handleConfirmationRequest_Lcom_stripe_core_hardware_Optional_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleConfirmationRequest_Lcom_stripe_core_hardware_Optional_);
			return cb_handleConfirmationRequest_Lcom_stripe_core_hardware_Optional_;
		}

		static void n_HandleConfirmationRequest_Lcom_stripe_core_hardware_Optional_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confirmation)
		{
			Com.Stripe.Core.Hardware.Emv.EmvTransactionListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Stripe.Core.Hardware.IOptional? confirmation = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.IOptional> (native_confirmation, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleConfirmationRequest (confirmation);
		}

		static Delegate? cb_handlePinDisplayUpdate_I;
		static Delegate GetHandlePinDisplayUpdate_IHandler ()
		{
			if (cb_handlePinDisplayUpdate_I is null)
				cb_handlePinDisplayUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandlePinDisplayUpdate_I);
			return cb_handlePinDisplayUpdate_I;
		}

		static void n_HandlePinDisplayUpdate_I (IntPtr jnienv, IntPtr native__this, int asteriskCount)
		{
			// A primitive int needs no object lookup, so only the `this` peer is resolved before
			// forwarding.
			Com.Stripe.Core.Hardware.Emv.EmvTransactionListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePinDisplayUpdate (asteriskCount);
		}

		static Delegate? cb_handleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_;
		static Delegate GetHandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Handler ()
		{
			if (cb_handleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_ is null)
				cb_handleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_);
			return cb_handleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_;
		}

		static void n_HandleTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			Com.Stripe.Core.Hardware.Emv.EmvTransactionListener __this = global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.EmvTransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result argument is wrapped the same way as the other reference arguments, with
			// no transfer of ownership, and a null result is passed on as null.
			Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult? result = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleTransactionResult (result);
		}

	}
}
