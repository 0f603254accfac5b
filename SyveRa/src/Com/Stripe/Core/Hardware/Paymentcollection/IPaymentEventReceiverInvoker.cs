/*
 * Lets managed code use a Java object that implements the PaymentEventReceiver interface as an
 * IPaymentEventReceiver, and lets Java call into managed implementations of it. Each callback has
 * three parts: a cached static delegate with its getter, a static n_ entry point, and an instance
 * method. The n_ entry point is called from Java; it finds the managed peer, converts the JNI
 * arguments and calls the interface method. The instance method goes the other way: it looks up a
 * method ID on the wrapped object's class and calls it with packed arguments. The constructor sets
 * up the class reference that every lookup uses, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Paymentcollection {

	/// <summary>
	/// Binds this type to the Java interface name, so handles of that interface are wrapped by this
	/// class. DoNotGenerateAcw means no Java-side wrapper class is produced for it, since it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PaymentEventReceiver", DoNotGenerateAcw=true)]
	internal class IPaymentEventReceiverInvoker : global::Java.Lang.Object, IPaymentEventReceiver {
		/// <summary>
		/// A single static member table keyed by the Java interface name and shared by every
		/// instance. It supplies JniPeerMembers, ThresholdType and, through java_class_ref, the
		/// interface class handle that Validate tests against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PaymentEventReceiver", typeof (IPaymentEventReceiverInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is the implementing
		/// class and not the interface. It is set once in the constructor, used by every
		/// GetMethodID lookup below, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from the shared member table. It is read
		/// only by Validate, so it is resolved before any instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table rather than one per instance, so all wrappers of this
		/// interface share the same peer metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class captured in the constructor, so the base class
		/// works against the object's real class; after Dispose this reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table, which is this invoker
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IPaymentEventReceiver for a JNI handle through the generic
		/// Java.Lang.Object.GetObject. The transfer value says whether the caller's reference is
		/// handed over or kept by the caller. The new modifier hides the inherited GetObject with
		/// this typed version.
		/// </summary>
		public static new global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so the check happens before the base
		/// class takes over the handle. If the object does not implement the interface it throws
		/// InvalidCastException, naming the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.paymentcollection.PaymentEventReceiver"));
			// The handle comes back unchanged; Validate only checks it and never converts it.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle. Zeroing the
		/// field means a second Dispose skips DeleteGlobalRef and does not free the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. Then GetObjectClass returns a local reference
		/// that is valid only in the current JNI frame, so the code promotes it to a global
		/// reference that outlives the frame. The local reference is deleted at once so local
		/// references do not pile up.
		/// </summary>
		public IPaymentEventReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances; it holds the delegate wrapping the Java-to-managed
		/// entry point for onAccessiblePinPadEvent, and stays null until the getter first runs.
		/// </summary>
		static Delegate? cb_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the same cached instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method, and the cast to the marshal
		/// delegate type must match that method's parameter list, here the JNI environment, the
		/// receiver and one object reference.
		/// </summary>
		static Delegate GetOnAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_Handler ()
		{
			if (cb_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_ == null)
				cb_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_);
			return cb_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_;
		}

		/// <summary>
		/// Entry point called from Java with raw JNI handles. Both handles belong to the Java
		/// caller, so DoNotTransfer leaves their ownership with it.
		/// </summary>
		static void n_OnAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessiblePinPadTouchEvent)
		{
			// Finds or creates the managed peer for the Java receiver; the null-forgiving operator
			// assumes a peer is always produced for a valid receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null event here, and that null is passed on to the
			// interface method unchanged.
			var accessiblePinPadTouchEvent = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent> (native_accessiblePinPadTouchEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessiblePinPadEvent (accessiblePinPadTouchEvent);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_;
		/// <summary>
		/// Managed-to-Java direction: it calls the Java object's onAccessiblePinPadEvent method
		/// through JNI and does nothing on the managed side.
		/// </summary>
		public unsafe void OnAccessiblePinPadEvent (global::Com.Stripe.Core.Hardware.Paymentcollection.AccessiblePinPadTouchEvent? accessiblePinPadTouchEvent)
		{
			// The lookup uses class_ref, which the constructor set, and a JNI signature naming one
			// object parameter and a void return. The signature must match the Java method exactly
			// or GetMethodID fails.
			if (id_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_ == IntPtr.Zero)
				id_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_ = JNIEnv.GetMethodID (class_ref, "onAccessiblePinPadEvent", "(Lcom/stripe/core/hardware/paymentcollection/AccessiblePinPadTouchEvent;)V");
			// One stack slot per Java parameter; the buffer lives only for this call, which is why
			// it can be stack-allocated.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's existing handle is passed without creating a new reference.
			__args [0] = new JValue (accessiblePinPadTouchEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessiblePinPadTouchEvent).Handle);
			// Calls the Java method on this object's own handle with the cached ID, so a Java
			// exception raised there comes back through JNIEnv.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccessiblePinPadEvent_Lcom_stripe_core_hardware_paymentcollection_AccessiblePinPadTouchEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for onBatteryCriticallyLow, shared by all instances and created lazily.
		/// </summary>
		static Delegate? cb_onBatteryCriticallyLow;
#pragma warning disable 0169
		/// <summary>
		/// This callback takes no arguments, so the marshal delegate type covers only the JNI
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetOnBatteryCriticallyLowHandler ()
		{
			if (cb_onBatteryCriticallyLow == null)
				cb_onBatteryCriticallyLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatteryCriticallyLow);
			return cb_onBatteryCriticallyLow;
		}

		/// <summary>
		/// Java-to-managed entry point: it resolves the receiver's managed peer without taking
		/// ownership of the handle and forwards the call with no arguments.
		/// </summary>
		static void n_OnBatteryCriticallyLow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryCriticallyLow ();
		}

		IntPtr id_onBatteryCriticallyLow;
		/// <summary>
		/// Looks up the no-argument void method once per instance, then calls it without building
		/// an argument buffer.
		/// </summary>
		public unsafe void OnBatteryCriticallyLow ()
		{
			if (id_onBatteryCriticallyLow == IntPtr.Zero)
				id_onBatteryCriticallyLow = JNIEnv.GetMethodID (class_ref, "onBatteryCriticallyLow", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatteryCriticallyLow);
		}

		/// <summary>
		/// Cached delegate for onCardSwiped; the Java parameter type lives in a different package
		/// from the interface, as the JNI signature below shows.
		/// </summary>
		static Delegate? cb_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the card-swipe delegate once; later calls return the stored instance.
		/// </summary>
		static Delegate GetOnCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_Handler ()
		{
			if (cb_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ == null)
				cb_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_);
			return cb_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
		}

		/// <summary>
		/// Wraps the Java read-result handle as a managed MagStripeReadResult without taking
		/// ownership; a zero handle reaches OnCardSwiped as null.
		/// </summary>
		static void n_OnCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var readResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult> (native_readResult, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (readResult);
		}

		IntPtr id_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_;
		/// <summary>
		/// Sends a managed read result to the Java onCardSwiped method, passing null as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe void OnCardSwiped (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadResult? readResult)
		{
			if (id_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ == IntPtr.Zero)
				id_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_ = JNIEnv.GetMethodID (class_ref, "onCardSwiped", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) readResult).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCardSwiped_Lcom_stripe_jvmcore_hardware_magstripe_MagStripeReadResult_, __args);
		}

		/// <summary>
		/// Cached delegate for onChipCardInitializationFailed, a callback with no parameters.
		/// </summary>
		static Delegate? cb_onChipCardInitializationFailed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and stores the delegate, with the same two-pointer marshal shape as the
		/// other no-argument callbacks.
		/// </summary>
		static Delegate GetOnChipCardInitializationFailedHandler ()
		{
			if (cb_onChipCardInitializationFailed == null)
				cb_onChipCardInitializationFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChipCardInitializationFailed);
			return cb_onChipCardInitializationFailed;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver and forwards the failure notice to it.
		/// </summary>
		static void n_OnChipCardInitializationFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChipCardInitializationFailed ();
		}

		IntPtr id_onChipCardInitializationFailed;
		/// <summary>
		/// Calls the Java method with the ()V signature; the method ID is resolved on first use and
		/// kept for this instance.
		/// </summary>
		public unsafe void OnChipCardInitializationFailed ()
		{
			if (id_onChipCardInitializationFailed == IntPtr.Zero)
				id_onChipCardInitializationFailed = JNIEnv.GetMethodID (class_ref, "onChipCardInitializationFailed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChipCardInitializationFailed);
		}

		/// <summary>
		/// Cached delegate for onContactCardStateUpdate, whose single argument is a
		/// ContactCardSlotState object.
		/// </summary>
		static Delegate? cb_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetOnContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_Handler ()
		{
			if (cb_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_ == null)
				cb_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_);
			return cb_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_;
		}

		/// <summary>
		/// Converts the Java slot-state handle into its managed wrapper, leaving ownership with
		/// Java, and passes it to the interface method.
		/// </summary>
		static void n_OnContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slotState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var slotState = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState> (native_slotState, JniHandleOwnership.DoNotTransfer);
			__this.OnContactCardStateUpdate (slotState);
		}

		IntPtr id_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_;
		/// <summary>
		/// Passes the slot state to Java by its existing handle, or IntPtr.Zero when it is null.
		/// </summary>
		public unsafe void OnContactCardStateUpdate (global::Com.Stripe.Core.Hardware.Paymentcollection.ContactCardSlotState? slotState)
		{
			if (id_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_ == IntPtr.Zero)
				id_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_ = JNIEnv.GetMethodID (class_ref, "onContactCardStateUpdate", "(Lcom/stripe/core/hardware/paymentcollection/ContactCardSlotState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (slotState == null ? IntPtr.Zero : ((global::Java.Lang.Object) slotState).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onContactCardStateUpdate_Lcom_stripe_core_hardware_paymentcollection_ContactCardSlotState_, __args);
		}

		/// <summary>
		/// Cached delegate for onDisplayAdditionalMessage.
		/// </summary>
		static Delegate? cb_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the display-message delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetOnDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_Handler ()
		{
			if (cb_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_ == null)
				cb_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_);
			return cb_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_;
		}

		/// <summary>
		/// Wraps the Java ReaderDisplayMessage handle; a missing message reaches the managed
		/// handler as null.
		/// </summary>
		static void n_OnDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayAdditionalMessage (message);
		}

		IntPtr id_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_;
		/// <summary>
		/// Forwards a managed display message to the Java object, looking the method ID up against
		/// class_ref on first use.
		/// </summary>
		public unsafe void OnDisplayAdditionalMessage (global::Com.Stripe.Jvmcore.Hardware.Status.ReaderDisplayMessage? message)
		{
			if (id_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_ == IntPtr.Zero)
				id_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_ = JNIEnv.GetMethodID (class_ref, "onDisplayAdditionalMessage", "(Lcom/stripe/jvmcore/hardware/status/ReaderDisplayMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayAdditionalMessage_Lcom_stripe_jvmcore_hardware_status_ReaderDisplayMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for onEmptyCandidateList, which carries no data.
		/// </summary>
		static Delegate? cb_onEmptyCandidateList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate wrapping n_OnEmptyCandidateList.
		/// </summary>
		static Delegate GetOnEmptyCandidateListHandler ()
		{
			if (cb_onEmptyCandidateList == null)
				cb_onEmptyCandidateList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEmptyCandidateList);
			return cb_onEmptyCandidateList;
		}

		/// <summary>
		/// Looks up the managed receiver and calls OnEmptyCandidateList on it.
		/// </summary>
		static void n_OnEmptyCandidateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEmptyCandidateList ();
		}

		IntPtr id_onEmptyCandidateList;
		/// <summary>
		/// Calls the Java no-argument method, resolving its ID only while the cached value is
		/// IntPtr.Zero.
		/// </summary>
		public unsafe void OnEmptyCandidateList ()
		{
			if (id_onEmptyCandidateList == IntPtr.Zero)
				id_onEmptyCandidateList = JNIEnv.GetMethodID (class_ref, "onEmptyCandidateList", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEmptyCandidateList);
		}

		/// <summary>
		/// Cached delegate for onHardwareTransactionCanceled.
		/// </summary>
		static Delegate? cb_onHardwareTransactionCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the cancellation delegate on first request.
		/// </summary>
		static Delegate GetOnHardwareTransactionCanceledHandler ()
		{
			if (cb_onHardwareTransactionCanceled == null)
				cb_onHardwareTransactionCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHardwareTransactionCanceled);
			return cb_onHardwareTransactionCanceled;
		}

		/// <summary>
		/// Forwards the Java cancellation notice to the managed peer of the receiver.
		/// </summary>
		static void n_OnHardwareTransactionCanceled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHardwareTransactionCanceled ();
		}

		IntPtr id_onHardwareTransactionCanceled;
		/// <summary>
		/// Invokes the Java cancellation method on this object's handle, with no argument buffer
		/// since the signature is ()V.
		/// </summary>
		public unsafe void OnHardwareTransactionCanceled ()
		{
			if (id_onHardwareTransactionCanceled == IntPtr.Zero)
				id_onHardwareTransactionCanceled = JNIEnv.GetMethodID (class_ref, "onHardwareTransactionCanceled", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHardwareTransactionCanceled);
		}

		/// <summary>
		/// Cached delegate for onIntermediateTransactionError.
		/// </summary>
		static Delegate? cb_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the error-callback delegate, creating it if the static field is still null.
		/// </summary>
		static Delegate GetOnIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_Handler ()
		{
			if (cb_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_ == null)
				cb_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_);
			return cb_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_;
		}

		/// <summary>
		/// Wraps the Java error handle as a managed IntermediateTransactionError, without taking
		/// ownership, before dispatching it.
		/// </summary>
		static void n_OnIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnIntermediateTransactionError (error);
		}

		IntPtr id_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_;
		/// <summary>
		/// Sends the error object to Java by handle; a null error is passed as a null reference.
		/// </summary>
		public unsafe void OnIntermediateTransactionError (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError? error)
		{
			if (id_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_ == IntPtr.Zero)
				id_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_ = JNIEnv.GetMethodID (class_ref, "onIntermediateTransactionError", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onIntermediateTransactionError_Lcom_stripe_jvmcore_hardware_emv_IntermediateTransactionError_, __args);
		}

		/// <summary>
		/// Cached delegate for onKernelTippingSelectionResult; the Java parameter type
		/// TipSelectionResult appears on the managed side as the interface ITipSelectionResult.
		/// </summary>
		static Delegate? cb_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the tipping-result delegate.
		/// </summary>
		static Delegate GetOnKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_Handler ()
		{
			if (cb_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_ == null)
				cb_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_);
			return cb_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_;
		}

		/// <summary>
		/// Resolves the Java handle through the ITipSelectionResult interface type, so any Java
		/// implementation of that type can be wrapped.
		/// </summary>
		static void n_OnKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipSelectionResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tipSelectionResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult> (native_tipSelectionResult, JniHandleOwnership.DoNotTransfer);
			__this.OnKernelTippingSelectionResult (tipSelectionResult);
		}

		IntPtr id_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_;
		/// <summary>
		/// The argument is cast to Java.Lang.Object to reach its handle, so a non-null
		/// ITipSelectionResult that is not a Java.Lang.Object makes this throw
		/// InvalidCastException.
		/// </summary>
		public unsafe void OnKernelTippingSelectionResult (global::Com.Stripe.Core.Hardware.Tipping.ITipSelectionResult? tipSelectionResult)
		{
			if (id_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_ == IntPtr.Zero)
				id_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_ = JNIEnv.GetMethodID (class_ref, "onKernelTippingSelectionResult", "(Lcom/stripe/core/hardware/tipping/TipSelectionResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (tipSelectionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipSelectionResult).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKernelTippingSelectionResult_Lcom_stripe_core_hardware_tipping_TipSelectionResult_, __args);
		}

		/// <summary>
		/// Cached delegate for onPinEntryStatusChange, the only callback here with three
		/// parameters.
		/// </summary>
		static Delegate? cb_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type covers the environment, the receiver and three object
		/// references, matching the n_ method's five parameters.
		/// </summary>
		static Delegate GetOnPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point that receives a status object and two Java strings.
		/// </summary>
		static void n_OnPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinEntryStatus, IntPtr native_epb, IntPtr native_ksn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pinEntryStatus = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (native_pinEntryStatus, JniHandleOwnership.DoNotTransfer);
			// The Java strings are read into new managed strings, and the Java references stay
			// owned by the caller; a zero handle yields null.
			string? epb = JNIEnv.GetString (native_epb, JniHandleOwnership.DoNotTransfer);
			string? ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntryStatusChange (pinEntryStatus, epb, ksn);
		}

		IntPtr id_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Java strings must exist as JNI references before the call, so both strings are converted
		/// first.
		/// </summary>
		public unsafe void OnPinEntryStatusChange (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? pinEntryStatus, string? epb, string? ksn)
		{
			if (id_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinEntryStatusChange", "(Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString gives a local reference, or IntPtr.Zero for a null string, and these have
			// to be released by this method.
			IntPtr native_epb = JNIEnv.NewString (epb);
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			// Slots follow the Java parameter order: status, then the first string, then the
			// second.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pinEntryStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinEntryStatus).Handle);
			__args [1] = new JValue (native_epb);
			__args [2] = new JValue (native_ksn);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPinEntryStatusChange_Lcom_stripe_core_hardware_paymentcollection_PinEntryStatus_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two string references are local to this call, so they are deleted after the Java
			// method returns to free the JNI frame.
			JNIEnv.DeleteLocalRef (native_epb);
			JNIEnv.DeleteLocalRef (native_ksn);
		}

		/// <summary>
		/// Cached delegate for onReaderTypesChanged, whose argument is a java.util.EnumSet.
		/// </summary>
		static Delegate? cb_onReaderTypesChanged_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the reader-types delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnReaderTypesChanged_Ljava_util_EnumSet_Handler ()
		{
			if (cb_onReaderTypesChanged_Ljava_util_EnumSet_ == null)
				cb_onReaderTypesChanged_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderTypesChanged_Ljava_util_EnumSet_);
			return cb_onReaderTypesChanged_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps the Java EnumSet handle as a managed Java.Util.EnumSet without taking ownership.
		/// </summary>
		static void n_OnReaderTypesChanged_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var readerTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_readerTypes, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderTypesChanged (readerTypes);
		}

		IntPtr id_onReaderTypesChanged_Ljava_util_EnumSet_;
		/// <summary>
		/// Passes the managed EnumSet's existing handle to Java, or a null reference when it is
		/// null.
		/// </summary>
		public unsafe void OnReaderTypesChanged (global::Java.Util.EnumSet? readerTypes)
		{
			if (id_onReaderTypesChanged_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_onReaderTypesChanged_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "onReaderTypesChanged", "(Ljava/util/EnumSet;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerTypes == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerTypes).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReaderTypesChanged_Ljava_util_EnumSet_, __args);
		}

		/// <summary>
		/// Cached delegate for onReadingCard.
		/// </summary>
		static Delegate? cb_onReadingCard;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one later.
		/// </summary>
		static Delegate GetOnReadingCardHandler ()
		{
			if (cb_onReadingCard == null)
				cb_onReadingCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReadingCard);
			return cb_onReadingCard;
		}

		/// <summary>
		/// Resolves the managed receiver and tells it a card is being read.
		/// </summary>
		static void n_OnReadingCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadingCard ();
		}

		IntPtr id_onReadingCard;
		/// <summary>
		/// Calls the Java no-argument method, caching its ID in this instance's field.
		/// </summary>
		public unsafe void OnReadingCard ()
		{
			if (id_onReadingCard == IntPtr.Zero)
				id_onReadingCard = JNIEnv.GetMethodID (class_ref, "onReadingCard", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReadingCard);
		}

		/// <summary>
		/// Cached delegate for onRequestFinalConfirm.
		/// </summary>
		static Delegate? cb_onRequestFinalConfirm;
#pragma warning disable 0169
		/// <summary>
		/// Returns the final-confirm delegate, creating it if needed.
		/// </summary>
		static Delegate GetOnRequestFinalConfirmHandler ()
		{
			if (cb_onRequestFinalConfirm == null)
				cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestFinalConfirm);
			return cb_onRequestFinalConfirm;
		}

		/// <summary>
		/// Forwards the Java request to the managed peer with no arguments.
		/// </summary>
		static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFinalConfirm ();
		}

		IntPtr id_onRequestFinalConfirm;
		/// <summary>
		/// Invokes the Java method on this object's handle with the ()V signature.
		/// </summary>
		public unsafe void OnRequestFinalConfirm ()
		{
			if (id_onRequestFinalConfirm == IntPtr.Zero)
				id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestFinalConfirm);
		}

		/// <summary>
		/// Cached delegate for onRequestOnlineAuthorisation, which takes a single Java string.
		/// </summary>
		static Delegate? cb_onRequestOnlineAuthorisation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate; the string arrives as one object reference in the marshal
		/// signature.
		/// </summary>
		static Delegate GetOnRequestOnlineAuthorisation_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestOnlineAuthorisation_Ljava_lang_String_ == null)
				cb_onRequestOnlineAuthorisation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestOnlineAuthorisation_Ljava_lang_String_);
			return cb_onRequestOnlineAuthorisation_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, or null for a zero handle, and passes it
		/// on.
		/// </summary>
		static void n_OnRequestOnlineAuthorisation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorisationData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authorisationData = JNIEnv.GetString (native_authorisationData, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestOnlineAuthorisation (authorisationData);
		}

		IntPtr id_onRequestOnlineAuthorisation_Ljava_lang_String_;
		/// <summary>
		/// Turns the managed string into a local Java string reference, passes it, and deletes the
		/// reference once the Java call returns.
		/// </summary>
		public unsafe void OnRequestOnlineAuthorisation (string? authorisationData)
		{
			if (id_onRequestOnlineAuthorisation_Ljava_lang_String_ == IntPtr.Zero)
				id_onRequestOnlineAuthorisation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineAuthorisation", "(Ljava/lang/String;)V");
			IntPtr native_authorisationData = JNIEnv.NewString (authorisationData);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_authorisationData);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestOnlineAuthorisation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_authorisationData);
		}

		/// <summary>
		/// Cached delegate for onRequestProduceAudioTone.
		/// </summary>
		static Delegate? cb_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the audio-tone delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_Handler ()
		{
			if (cb_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_ == null)
				cb_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_);
			return cb_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_;
		}

		/// <summary>
		/// Wraps the Java AudioAlertType handle as its managed wrapper, leaving ownership with
		/// Java.
		/// </summary>
		static void n_OnRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioAlertType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var audioAlertType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType> (native_audioAlertType, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestProduceAudioTone (audioAlertType);
		}

		IntPtr id_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_;
		/// <summary>
		/// Passes the alert type's handle to Java, or IntPtr.Zero when it is null.
		/// </summary>
		public unsafe void OnRequestProduceAudioTone (global::Com.Stripe.Jvmcore.Hardware.Status.AudioAlertType? audioAlertType)
		{
			if (id_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_ == IntPtr.Zero)
				id_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_ = JNIEnv.GetMethodID (class_ref, "onRequestProduceAudioTone", "(Lcom/stripe/jvmcore/hardware/status/AudioAlertType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioAlertType == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioAlertType).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestProduceAudioTone_Lcom_stripe_jvmcore_hardware_status_AudioAlertType_, __args);
		}

		/// <summary>
		/// Cached delegate for onRequestSelectAccountType.
		/// </summary>
		static Delegate? cb_onRequestSelectAccountType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the account-type delegate.
		/// </summary>
		static Delegate GetOnRequestSelectAccountTypeHandler ()
		{
			if (cb_onRequestSelectAccountType == null)
				cb_onRequestSelectAccountType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestSelectAccountType);
			return cb_onRequestSelectAccountType;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the request with no arguments.
		/// </summary>
		static void n_OnRequestSelectAccountType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSelectAccountType ();
		}

		IntPtr id_onRequestSelectAccountType;
		/// <summary>
		/// Calls the Java no-argument method, looking its ID up on first use only.
		/// </summary>
		public unsafe void OnRequestSelectAccountType ()
		{
			if (id_onRequestSelectAccountType == IntPtr.Zero)
				id_onRequestSelectAccountType = JNIEnv.GetMethodID (class_ref, "onRequestSelectAccountType", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestSelectAccountType);
		}

		/// <summary>
		/// Cached delegate for onRequestSelectApplication, whose argument is a java.util.List of
		/// strings.
		/// </summary>
		static Delegate? cb_onRequestSelectApplication_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the application-selection delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnRequestSelectApplication_Ljava_util_List_Handler ()
		{
			if (cb_onRequestSelectApplication_Ljava_util_List_ == null)
				cb_onRequestSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestSelectApplication_Ljava_util_List_);
			return cb_onRequestSelectApplication_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList&lt;string&gt;.FromJniHandle presents the Java list as a managed list, without
		/// taking ownership of the handle.
		/// </summary>
		static void n_OnRequestSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_appList, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSelectApplication (appList);
		}

		IntPtr id_onRequestSelectApplication_Ljava_util_List_;
		/// <summary>
		/// JavaList&lt;string&gt;.ToLocalJniHandle produces a local reference for the list, which
		/// is deleted after the Java call; a null list is passed as IntPtr.Zero.
		/// </summary>
		public unsafe void OnRequestSelectApplication (global::System.Collections.Generic.IList<string?>? appList)
		{
			if (id_onRequestSelectApplication_Ljava_util_List_ == IntPtr.Zero)
				id_onRequestSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onRequestSelectApplication", "(Ljava/util/List;)V");
			IntPtr native_appList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (appList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_appList);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestSelectApplication_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_appList);
		}

		/// <summary>
		/// Cached delegate for onResetPaymentInterfaces.
		/// </summary>
		static Delegate? cb_onResetPaymentInterfaces;
#pragma warning disable 0169
		/// <summary>
		/// Returns the reset delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnResetPaymentInterfacesHandler ()
		{
			if (cb_onResetPaymentInterfaces == null)
				cb_onResetPaymentInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResetPaymentInterfaces);
			return cb_onResetPaymentInterfaces;
		}

		/// <summary>
		/// Forwards the Java reset request to the managed receiver.
		/// </summary>
		static void n_OnResetPaymentInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResetPaymentInterfaces ();
		}

		IntPtr id_onResetPaymentInterfaces;
		/// <summary>
		/// Calls the Java reset method with no arguments, using the method ID cached for this
		/// instance.
		/// </summary>
		public unsafe void OnResetPaymentInterfaces ()
		{
			if (id_onResetPaymentInterfaces == IntPtr.Zero)
				id_onResetPaymentInterfaces = JNIEnv.GetMethodID (class_ref, "onResetPaymentInterfaces", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResetPaymentInterfaces);
		}

		/// <summary>
		/// Cached delegate for onReturnFinalTlvBlob, which carries one Java string.
		/// </summary>
		static Delegate? cb_onReturnFinalTlvBlob_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the string-argument callback.
		/// </summary>
		static Delegate GetOnReturnFinalTlvBlob_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnFinalTlvBlob_Ljava_lang_String_ == null)
				cb_onReturnFinalTlvBlob_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnFinalTlvBlob_Ljava_lang_String_);
			return cb_onReturnFinalTlvBlob_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string without taking over the Java reference; a
		/// zero handle becomes null.
		/// </summary>
		static void n_OnReturnFinalTlvBlob_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnFinalTlvBlob (tlv);
		}

		IntPtr id_onReturnFinalTlvBlob_Ljava_lang_String_;
		/// <summary>
		/// Builds a local Java string for the call and deletes it afterwards, so nothing outlives
		/// this method.
		/// </summary>
		public unsafe void OnReturnFinalTlvBlob (string? tlv)
		{
			if (id_onReturnFinalTlvBlob_Ljava_lang_String_ == IntPtr.Zero)
				id_onReturnFinalTlvBlob_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnFinalTlvBlob", "(Ljava/lang/String;)V");
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlv);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnFinalTlvBlob_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tlv);
		}

		/// <summary>
		/// Cached delegate for onReturnTransactionResult, whose argument is the nested Result type
		/// of TransactionResult.
		/// </summary>
		static Delegate? cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the transaction-result delegate once.
		/// </summary>
		static Delegate GetOnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler ()
		{
			if (cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == null)
				cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_);
			return cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		}

		/// <summary>
		/// Wraps the Java handle as the managed nested Result type without taking ownership.
		/// </summary>
		static void n_OnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transactionResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnTransactionResult (transactionResult);
		}

		IntPtr id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		/// <summary>
		/// In the JNI signature below, the nested class is written with a dollar sign, which is how
		/// JNI names inner classes.
		/// </summary>
		public unsafe void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? transactionResult)
		{
			if (id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == IntPtr.Zero)
				id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNIEnv.GetMethodID (class_ref, "onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_, __args);
		}

		/// <summary>
		/// Cached delegate for onSetPinPadButtonsResult, whose only parameter is a Java boolean.
		/// </summary>
		static Delegate? cb_onSetPinPadButtonsResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type takes a boolean in place of an object reference, matching the
		/// bool parameter of the n_ method.
		/// </summary>
		static Delegate GetOnSetPinPadButtonsResult_ZHandler ()
		{
			if (cb_onSetPinPadButtonsResult_Z == null)
				cb_onSetPinPadButtonsResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetPinPadButtonsResult_Z);
			return cb_onSetPinPadButtonsResult_Z;
		}

		/// <summary>
		/// A primitive boolean arrives by value, so it needs no handle conversion and no ownership
		/// handling.
		/// </summary>
		static void n_OnSetPinPadButtonsResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetPinPadButtonsResult (isSuccess);
		}

		IntPtr id_onSetPinPadButtonsResult_Z;
		/// <summary>
		/// Packs the bool straight into the JValue slot to match the (Z)V signature; no reference
		/// is created or released.
		/// </summary>
		public unsafe void OnSetPinPadButtonsResult (bool isSuccess)
		{
			if (id_onSetPinPadButtonsResult_Z == IntPtr.Zero)
				id_onSetPinPadButtonsResult_Z = JNIEnv.GetMethodID (class_ref, "onSetPinPadButtonsResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isSuccess);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetPinPadButtonsResult_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onShowThankYou.
		/// </summary>
		static Delegate? cb_onShowThankYou;
#pragma warning disable 0169
		/// <summary>
		/// Builds the thank-you delegate on first request.
		/// </summary>
		static Delegate GetOnShowThankYouHandler ()
		{
			if (cb_onShowThankYou == null)
				cb_onShowThankYou = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShowThankYou);
			return cb_onShowThankYou;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call with no arguments.
		/// </summary>
		static void n_OnShowThankYou (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowThankYou ();
		}

		IntPtr id_onShowThankYou;
		/// <summary>
		/// Calls the Java no-argument method on this object's handle.
		/// </summary>
		public unsafe void OnShowThankYou ()
		{
			if (id_onShowThankYou == IntPtr.Zero)
				id_onShowThankYou = JNIEnv.GetMethodID (class_ref, "onShowThankYou", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShowThankYou);
		}

		/// <summary>
		/// Cached delegate for onUpdatePinEntryAsteriskCount, which takes a Java int.
		/// </summary>
		static Delegate? cb_onUpdatePinEntryAsteriskCount_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type ends in an int parameter, matching the count argument of the
		/// n_ method.
		/// </summary>
		static Delegate GetOnUpdatePinEntryAsteriskCount_IHandler ()
		{
			if (cb_onUpdatePinEntryAsteriskCount_I == null)
				cb_onUpdatePinEntryAsteriskCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpdatePinEntryAsteriskCount_I);
			return cb_onUpdatePinEntryAsteriskCount_I;
		}

		/// <summary>
		/// The count arrives as a plain 32-bit int and is forwarded unchanged, with no range check.
		/// </summary>
		static void n_OnUpdatePinEntryAsteriskCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdatePinEntryAsteriskCount (count);
		}

		IntPtr id_onUpdatePinEntryAsteriskCount_I;
		/// <summary>
		/// Puts the int in a single JValue slot for the (I)V signature; no JNI references are
		/// involved.
		/// </summary>
		public unsafe void OnUpdatePinEntryAsteriskCount (int count)
		{
			if (id_onUpdatePinEntryAsteriskCount_I == IntPtr.Zero)
				id_onUpdatePinEntryAsteriskCount_I = JNIEnv.GetMethodID (class_ref, "onUpdatePinEntryAsteriskCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdatePinEntryAsteriskCount_I, __args);
		}

		/// <summary>
		/// Cached delegate for waitForCardPresent, the one callback whose name does not begin with
		/// "on".
		/// </summary>
		static Delegate? cb_waitForCardPresent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then returns the same instance.
		/// </summary>
		static Delegate GetWaitForCardPresentHandler ()
		{
			if (cb_waitForCardPresent == null)
				cb_waitForCardPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForCardPresent);
			return cb_waitForCardPresent;
		}

		/// <summary>
		/// Resolves the managed receiver and calls WaitForCardPresent with no arguments.
		/// </summary>
		static void n_WaitForCardPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WaitForCardPresent ();
		}

		IntPtr id_waitForCardPresent;
		/// <summary>
		/// Calls the Java waitForCardPresent method through JNI; its ID is resolved against
		/// class_ref on the first call.
		/// </summary>
		public unsafe void WaitForCardPresent ()
		{
			if (id_waitForCardPresent == IntPtr.Zero)
				id_waitForCardPresent = JNIEnv.GetMethodID (class_ref, "waitForCardPresent", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_waitForCardPresent);
		}

	}
}
