/*
 * Lets managed code and Java share the ManualEntryEventReceiver callback interface in both
 * directions. When a Java object that implements it reaches managed code, the invoker checks the
 * object's class and wraps its handle. Each managed method then looks up its Java method ID on
 * first use, converts its arguments to JNI values and calls through JNIEnv. When Java calls an
 * interface method on a managed implementation, the matching static Get…Handler supplies a cached
 * delegate to an n_ method. That method turns the raw handles back into managed objects and
 * forwards the call to the implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/interface[@name='ManualEntryEventReceiver']"
	[Register ("com/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver", DoNotGenerateAcw=true)]
	internal class IManualEntryEventReceiverInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver {

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ManualEntryEventReceiver", typeof (IManualEntryEventReceiverInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses to check that an incoming
		/// object implements the interface; class_ref, by contrast, is the object's own class.
		/// </summary>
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
			// Reports the wrapped object's concrete Java class rather than the interface class, so
			// lookups go to the class that actually implements the methods.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it, so it must be
		/// non-zero before any interface method is called.
		/// </summary>
		new IntPtr class_ref;

		static Delegate? cb_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method IDs are instance fields, left at zero until the first call of the matching method
		/// looks them up; the delegates in the cb_ fields are static and shared by all instances.
		/// </summary>
		IntPtr id_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? cb_onInvalidInput;
#pragma warning restore 0169
		IntPtr id_onInvalidInput;
		static Delegate? cb_onRequestDisplayAsterisk_Ljava_lang_String_I;
		IntPtr id_onRequestDisplayAsterisk_Ljava_lang_String_I;
		static Delegate? cb_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_;
		IntPtr id_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_;
		static Delegate? cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		IntPtr id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;

		/// <summary>
		/// Wraps a Java handle as the interface, with transfer telling whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		public static new IManualEntryEventReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IManualEntryEventReceiver?> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected, with its Java class name in the message, and no
			// wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.core.hardware.paymentcollection.ManualEntryEventReceiver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check keeps a second Dispose from deleting the same global reference twice,
			// because zeroing it afterwards makes the next call skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IManualEntryEventReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is freed when the current JNI frame
			// ends; promoting it to a global reference lets class_ref outlive this call, and the
			// local one is then deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once on first request and reused afterwards. The cast picks the marshaling
			// shape: two pointers for the JNI environment and the receiver, one L per object
			// argument, and V for the void return, so six strings give PPLLLLLL_V.
			if (cb_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_OnEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encPAN, IntPtr native_expiryDate, IntPtr native_encCVV, IntPtr native_maskedPan, IntPtr native_ksn, IntPtr native_posEntryMode)
		{
			// DoNotTransfer borrows the handles Java passed in without taking ownership, since
			// Java still owns them for the duration of the call.
			global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? encPAN = JNIEnv.GetString (native_encPAN, JniHandleOwnership.DoNotTransfer);
			string? expiryDate = JNIEnv.GetString (native_expiryDate, JniHandleOwnership.DoNotTransfer);
			string? encCVV = JNIEnv.GetString (native_encCVV, JniHandleOwnership.DoNotTransfer);
			string? maskedPan = JNIEnv.GetString (native_maskedPan, JniHandleOwnership.DoNotTransfer);
			string? ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string? posEntryMode = JNIEnv.GetString (native_posEntryMode, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; whatever GetString returned,
			// including null, is passed on unchanged.
			__this.OnEncryptedDataCollected (encPAN!, expiryDate!, encCVV!, maskedPan!, ksn!, posEntryMode!);
		}

		[Register ("onEncryptedDataCollected", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void OnEncryptedDataCollected (string encPAN, string expiryDate, string encCVV, string maskedPan, string ksn, string posEntryMode)
		{
			// The method ID is looked up once per instance on the first call and reused
			// afterwards.
			if (id_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEncryptedDataCollected", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference to a new Java string; all six are deleted
			// after the call so that repeated calls do not fill the local reference table.
			IntPtr native_encPAN = JNIEnv.NewString (encPAN);
			IntPtr native_expiryDate = JNIEnv.NewString (expiryDate);
			IntPtr native_encCVV = JNIEnv.NewString (encCVV);
			IntPtr native_maskedPan = JNIEnv.NewString (maskedPan);
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_posEntryMode = JNIEnv.NewString (posEntryMode);
			// Arguments go into a stack array in the order of the JNI signature: encPAN,
			// expiryDate, encCVV, maskedPan, ksn, posEntryMode. The array lives only for this
			// call.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_encPAN);
			__args [1] = new JValue (native_expiryDate);
			__args [2] = new JValue (native_encCVV);
			__args [3] = new JValue (native_maskedPan);
			__args [4] = new JValue (native_ksn);
			__args [5] = new JValue (native_posEntryMode);
			JNIEnv.CallVoidMethod (Handle, id_onEncryptedDataCollected_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_encPAN);
			JNIEnv.DeleteLocalRef (native_expiryDate);
			JNIEnv.DeleteLocalRef (native_encCVV);
			JNIEnv.DeleteLocalRef (native_maskedPan);
			JNIEnv.DeleteLocalRef (native_ksn);
			JNIEnv.DeleteLocalRef (native_posEntryMode);
		}

		static Delegate GetOnInvalidInputHandler ()
		{
			if (cb_onInvalidInput == null)
				cb_onInvalidInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInvalidInput);
			return cb_onInvalidInput;
		}

		static void n_OnInvalidInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInvalidInput ();
		}

		[Register ("onInvalidInput", "()V", "GetOnInvalidInputHandler")]
		public void OnInvalidInput ()
		{
			if (id_onInvalidInput == IntPtr.Zero)
				id_onInvalidInput = JNIEnv.GetMethodID (class_ref, "onInvalidInput", "()V");
			// No argument array is needed because onInvalidInput takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_onInvalidInput);
		}

		static Delegate GetOnRequestDisplayAsterisk_Ljava_lang_String_IHandler ()
		{
			if (cb_onRequestDisplayAsterisk_Ljava_lang_String_I == null)
				cb_onRequestDisplayAsterisk_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRequestDisplayAsterisk_Ljava_lang_String_I);
			return cb_onRequestDisplayAsterisk_Ljava_lang_String_I;
		}

		static void n_OnRequestDisplayAsterisk_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_unmaskedDigits, int numOfAsterisk)
		{
			global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? unmaskedDigits = JNIEnv.GetString (native_unmaskedDigits, JniHandleOwnership.DoNotTransfer);
			// numOfAsterisk is a primitive int and arrives as it is, so only the string needs
			// converting.
			__this.OnRequestDisplayAsterisk (unmaskedDigits!, numOfAsterisk);
		}

		[Register ("onRequestDisplayAsterisk", "(Ljava/lang/String;I)V", "GetOnRequestDisplayAsterisk_Ljava_lang_String_IHandler")]
		public unsafe void OnRequestDisplayAsterisk (string unmaskedDigits, int numOfAsterisk)
		{
			if (id_onRequestDisplayAsterisk_Ljava_lang_String_I == IntPtr.Zero)
				id_onRequestDisplayAsterisk_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRequestDisplayAsterisk", "(Ljava/lang/String;I)V");
			IntPtr native_unmaskedDigits = JNIEnv.NewString (unmaskedDigits);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_unmaskedDigits);
			__args [1] = new JValue (numOfAsterisk);
			JNIEnv.CallVoidMethod (Handle, id_onRequestDisplayAsterisk_Ljava_lang_String_I, __args);
			// Only the string created above is released, because the int slot holds no reference.
			JNIEnv.DeleteLocalRef (native_unmaskedDigits);
		}

		static Delegate GetOnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_Handler ()
		{
			if (cb_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_ == null)
				cb_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_);
			return cb_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_;
		}

		static void n_OnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value arrives as a Java object handle and is looked up as a managed
			// ManualEntryType wrapper, again without taking ownership.
			global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType? type = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestManualEntry (type!);
		}

		[Register ("onRequestManualEntry", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryType;)V", "GetOnRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_Handler")]
		public unsafe void OnRequestManualEntry (global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryType type)
		{
			if (id_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_ == IntPtr.Zero)
				id_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_ = JNIEnv.GetMethodID (class_ref, "onRequestManualEntry", "(Lcom/stripe/core/hardware/paymentcollection/ManualEntryType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is sent as a zero handle, which Java sees as null. Otherwise
			// the wrapper's existing handle is passed, so no local reference is created and none
			// has to be deleted.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRequestManualEntry_Lcom_stripe_core_hardware_paymentcollection_ManualEntryType_, __args);
		}

		static Delegate GetOnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler ()
		{
			if (cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == null)
				cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_);
			return cb_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		}

		static void n_OnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult)
		{
			global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IManualEntryEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TransactionResult$Result is a nested Java type, which maps to the nested managed
			// type TransactionResult.Result.
			global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (native_transactionResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnTransactionResult (transactionResult!);
		}

		[Register ("onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetOnReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler")]
		public unsafe void OnReturnTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result transactionResult)
		{
			if (id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == IntPtr.Zero)
				id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNIEnv.GetMethodID (class_ref, "onReturnTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as in OnRequestManualEntry: null becomes a zero handle and an
			// existing handle is reused, so nothing is freed after the call.
			__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReturnTransactionResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_, __args);
		}

	}
}
