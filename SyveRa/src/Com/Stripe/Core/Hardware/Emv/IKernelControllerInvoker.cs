/*
 * Presents a Java KernelController object to managed code through the IKernelController interface,
 * and exposes the same methods for calls coming from Java. The constructor first checks that the
 * handle's class matches, then keeps a global reference to the object's concrete class. Each
 * outgoing method resolves its JNI method ID against that class on its first call, caches the ID
 * in a per-instance field, and invokes it with JNIEnv.CallVoidMethod. The static n_* methods run
 * the other way: they find the managed IKernelController behind a Java `this` and forward the call
 * to it. Dispose releases the class reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv
{
	[Register ("com/stripe/core/hardware/emv/KernelController", DoNotGenerateAcw=true)]
	internal class IKernelControllerInvoker : global::Java.Lang.Object, IKernelController {

		/// <summary>
		/// Keyed to the Java interface name. Its class handle, exposed as java_class_ref, is used
		/// only by Validate. Method IDs come from the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelController", typeof (IKernelControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of this particular object, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global JNI reference owned by this instance. It is set in the constructor and set back
		/// to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as IKernelController. Ownership of
		/// the reference follows transfer.
		/// </summary>
		public static IKernelController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKernelController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, before any wrapper state exists. A
			// handle whose Java class is not a KernelController therefore fails at once with an
			// InvalidCastException that names both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.emv.KernelController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once. Setting class_ref to zero afterwards makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKernelControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later method calls can use it, and
			// the local reference is then deleted so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_;
#pragma warning disable 0169
		static Delegate GetCancel_Lcom_stripe_jvmcore_hardware_emv_Phase_Handler ()
		{
			if (cb_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_ is null)
				cb_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_);
			return cb_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_;
		}

		static void n_Cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPhase)
		{
			// Reverse direction: Java called cancel on an object whose implementation is managed.
			// The peer lookup takes no ownership, and the `!` does not stop a null phase from
			// being passed on.
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Emv.Phase? currentPhase = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.Phase> (native_currentPhase, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel (currentPhase);
		}
#pragma warning restore 0169

		IntPtr id_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_;
		public unsafe void Cancel (global::Com.Stripe.Jvmcore.Hardware.Emv.Phase? currentPhase)
		{
			// The method ID is looked up once per instance against its own concrete class. Later
			// calls reuse the cached ID and skip the lookup.
			if (id_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_ == IntPtr.Zero)
				id_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Lcom/stripe/jvmcore/hardware/emv/Phase;)V");
			JValue* __args = stackalloc JValue [1];
			// The phase object is passed through its JNI handle in a one-slot JValue array on the
			// stack.
			__args [0] = new JValue (currentPhase);
			JNIEnv.CallVoidMethod  (Handle, id_cancel_Lcom_stripe_jvmcore_hardware_emv_Phase_, __args);
		}

		static Delegate? cb_checkforInsertedCard;
#pragma warning disable 0169
		static Delegate GetCheckforInsertedCardHandler ()
		{
			if (cb_checkforInsertedCard is null)
				cb_checkforInsertedCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckforInsertedCard);
			return cb_checkforInsertedCard;
		}

		static void n_CheckforInsertedCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.CheckforInsertedCard ();
		}
#pragma warning restore 0169

		IntPtr id_checkforInsertedCard;
		public unsafe void CheckforInsertedCard ()
		{
			if (id_checkforInsertedCard == IntPtr.Zero)
				id_checkforInsertedCard = JNIEnv.GetMethodID (class_ref, "checkforInsertedCard", "()V");
			// With no arguments, the overload without an argument array is used. The method ID is
			// still cached after the first call.
			JNIEnv.CallVoidMethod  (Handle, id_checkforInsertedCard);
		}

		static Delegate? cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
#pragma warning disable 0169
		static Delegate GetSelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler ()
		{
			if (cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ is null)
				cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_);
			return cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		}

		static void n_SelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountType)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType> (native_accountType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SelectAccountType (accountType);
		}
#pragma warning restore 0169

		IntPtr id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		public unsafe void SelectAccountType (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType)
		{
			if (id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ == IntPtr.Zero)
				id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = JNIEnv.GetMethodID (class_ref, "selectAccountType", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (accountType);
			// The account type travels as the handle of its wrapper, in the same way as the phase
			// argument of Cancel.
			JNIEnv.CallVoidMethod  (Handle, id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_, __args);
		}

		static Delegate? cb_selectApplication_I;
#pragma warning disable 0169
		static Delegate GetSelectApplication_IHandler ()
		{
			if (cb_selectApplication_I is null)
				cb_selectApplication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectApplication_I);
			return cb_selectApplication_I;
		}

		static void n_SelectApplication_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SelectApplication (index);
		}
#pragma warning restore 0169

		IntPtr id_selectApplication_I;
		public unsafe void SelectApplication (int index)
		{
			if (id_selectApplication_I == IntPtr.Zero)
				id_selectApplication_I = JNIEnv.GetMethodID (class_ref, "selectApplication", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// index is passed to Java unchanged. Any bounds check on it is left to the Java
			// implementation.
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod  (Handle, id_selectApplication_I, __args);
		}

		static Delegate? cb_sendAuthResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAuthResponse_Ljava_lang_String_Handler ()
		{
			if (cb_sendAuthResponse_Ljava_lang_String_ is null)
				cb_sendAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAuthResponse_Ljava_lang_String_);
			return cb_sendAuthResponse_Ljava_lang_String_;
		}

		static void n_SendAuthResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string? tlvBlob = Android.Runtime.JNIEnv.GetString (native_tlvBlob, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SendAuthResponse (tlvBlob);
		}
#pragma warning restore 0169

		IntPtr id_sendAuthResponse_Ljava_lang_String_;
		public unsafe void SendAuthResponse (string? tlvBlob)
		{
			if (id_sendAuthResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_sendAuthResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendAuthResponse", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string, which is a local reference. It
			// is deleted after the call so that repeated calls do not build up local references.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlvBlob);
			JNIEnv.CallVoidMethod  (Handle, id_sendAuthResponse_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tlvBlob);
		}

		static Delegate? cb_sendConfirmation_Z;
#pragma warning disable 0169
		static Delegate GetSendConfirmation_ZHandler ()
		{
			if (cb_sendConfirmation_Z is null)
				cb_sendConfirmation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SendConfirmation_Z);
			return cb_sendConfirmation_Z;
		}

		static void n_SendConfirmation_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SendConfirmation (confirm);
		}
#pragma warning restore 0169

		IntPtr id_sendConfirmation_Z;
		public unsafe void SendConfirmation (bool confirm)
		{
			if (id_sendConfirmation_Z == IntPtr.Zero)
				id_sendConfirmation_Z = JNIEnv.GetMethodID (class_ref, "sendConfirmation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The C# bool fills the single jboolean slot that the (Z)V signature expects.
			__args [0] = new JValue (confirm);
			JNIEnv.CallVoidMethod  (Handle, id_sendConfirmation_Z, __args);
		}

		static Delegate? cb_startPinEntry;
#pragma warning disable 0169
		static Delegate GetStartPinEntryHandler ()
		{
			if (cb_startPinEntry is null)
				cb_startPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPinEntry);
			return cb_startPinEntry;
		}

		static void n_StartPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartPinEntry ();
		}
#pragma warning restore 0169

		IntPtr id_startPinEntry;
		public unsafe void StartPinEntry ()
		{
			if (id_startPinEntry == IntPtr.Zero)
				id_startPinEntry = JNIEnv.GetMethodID (class_ref, "startPinEntry", "()V");
			// Same caching pattern as CheckforInsertedCard: the ID for "startPinEntry" is resolved
			// against class_ref on the first call and reused after that.
			JNIEnv.CallVoidMethod  (Handle, id_startPinEntry);
		}

	}
}
