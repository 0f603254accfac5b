/*
 * Wraps a Java object that implements the PaymentCollector interface so managed code can call it
 * through JNI. It also provides the static native entry points that Java reaches when it calls
 * into a managed implementation of the same interface. Each interface method comes as a pair. The
 * outbound instance method lazily looks up and caches a JNI method ID against this object's class
 * reference, packs its arguments into a stack-allocated JValue array and invokes the Java method.
 * The inbound n_ method is reached through a lazily created delegate; it resolves the managed
 * IPaymentCollector peer from the native handle, converts each argument and forwards the call. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's runtime class, which every method ID lookup uses until Dispose releases it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Com.Stripe.Core.Hardware.Tipping;
using Com.Stripe.Jvmcore.Hardware;
using Com.Stripe.Jvmcore.Hardware.Emv;
using Java.Interop;
using Java.Lang;
using Kotlin.Coroutines;
namespace Com.Stripe.Core.Hardware.Paymentcollection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/interface[@name='PaymentCollector']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PaymentCollector", DoNotGenerateAcw=true)]
	internal class IPaymentCollectorInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class; it is created in the constructor, used by every GetMethodID call below and
		/// deleted and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared by all instances; stays null until the handler is first requested, after which
		/// the same delegate is returned on every request.
		/// </summary>
		static global::System.Delegate? cb_cancelCollectTipAmount;
#pragma warning disable 0169
		/// <summary>
		/// Creating the delegate once and storing it in a static field keeps it reachable for as
		/// long as the class is loaded, so native code that holds it never sees a collected
		/// delegate.
		/// </summary>
		static global::System.Delegate GetCancelCollectTipAmountHandler ()
		{
			if (cb_cancelCollectTipAmount == null)
				cb_cancelCollectTipAmount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCollectTipAmount);
			return cb_cancelCollectTipAmount;
		}

		/// <summary>
		/// Inbound path: the JNI handle of the Java object is mapped back to its managed peer;
		/// DoNotTransfer leaves ownership of that reference with the JNI caller, and the
		/// null-forgiving operator assumes a peer always exists for the handle.
		/// </summary>
		static void n_CancelCollectTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCollectTipAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref;
		/// IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_cancelCollectTipAmount;
		public unsafe void CancelCollectTipAmount ()
		{
			if (id_cancelCollectTipAmount == IntPtr.Zero)
				id_cancelCollectTipAmount = JNIEnv.GetMethodID (class_ref, "cancelCollectTipAmount", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelCollectTipAmount);
		}

		static global::System.Delegate? cb_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_;
#pragma warning disable 0169
		static global::System.Delegate GetCollectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_Handler ()
		{
			if (cb_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ == null)
				cb_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_);
			return cb_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_;
		}

		/// <summary>
		/// The argument arrives as a raw JNI reference and is wrapped with DoNotTransfer, so the
		/// managed wrapper does not take ownership of the Java caller's local reference.
		/// </summary>
		static void n_CollectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipConfigValidationResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult? tipConfigValidationResult = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult> (native_tipConfigValidationResult, JniHandleOwnership.DoNotTransfer);
			__this.CollectTipAmount (tipConfigValidationResult);
		}
#pragma warning restore 0169

		IntPtr id_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_;
		/// <summary>
		/// A null argument is sent to Java as a null reference rather than raising an error on the
		/// managed side.
		/// </summary>
		public unsafe void CollectTipAmount (global::Com.Stripe.Core.Hardware.Tipping.TipConfigValidationResult? tipConfigValidationResult)
		{
			if (id_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ == IntPtr.Zero)
				id_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "collectTipAmount", "(Lcom/stripe/core/hardware/tipping/TipConfigValidationResult;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object exposes Handle, the underlying JNI reference that Java
			// receives; no copy of the object is made.
			__args [0] = new JValue (tipConfigValidationResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipConfigValidationResult).Handle);
			JNIEnv.CallVoidMethod (Handle, id_collectTipAmount_Lcom_stripe_core_hardware_tipping_TipConfigValidationResult_, __args);
		}

		static global::System.Delegate? cb_handleAuthorisationResponseData_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetHandleAuthorisationResponseData_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthorisationResponseData_Ljava_lang_String_ == null)
				cb_handleAuthorisationResponseData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleAuthorisationResponseData_Ljava_lang_String_);
			return cb_handleAuthorisationResponseData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted into a new managed string before the call, so the
		/// implementation never handles the raw JNI reference.
		/// </summary>
		static void n_HandleAuthorisationResponseData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			__this.HandleAuthorisationResponseData (tlvBlob);
		}
#pragma warning restore 0169

		IntPtr id_handleAuthorisationResponseData_Ljava_lang_String_;
		/// <summary>
		/// Outbound string path: the managed string is first converted into a new Java string local
		/// reference, which this method owns and must release.
		/// </summary>
		public unsafe void HandleAuthorisationResponseData (string? tlvBlob)
		{
			if (id_handleAuthorisationResponseData_Ljava_lang_String_ == IntPtr.Zero)
				id_handleAuthorisationResponseData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleAuthorisationResponseData", "(Ljava/lang/String;)V");
			// NewString creates a local reference that exists only for this call; the call below
			// must run before that reference is deleted.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlvBlob);
			JNIEnv.CallVoidMethod (Handle, id_handleAuthorisationResponseData_Ljava_lang_String_, __args);
			// Deleting the local reference right after the call keeps repeated calls from filling
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_tlvBlob);
		}

		static global::System.Delegate? cb_handleFinalConfirmationRequest_Z;
#pragma warning disable 0169
		static global::System.Delegate GetHandleFinalConfirmationRequest_ZHandler ()
		{
			if (cb_handleFinalConfirmationRequest_Z == null)
				cb_handleFinalConfirmationRequest_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HandleFinalConfirmationRequest_Z);
			return cb_handleFinalConfirmationRequest_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool, so it is forwarded
		/// unchanged.
		/// </summary>
		static void n_HandleFinalConfirmationRequest_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFinalConfirmationRequest (confirm);
		}
#pragma warning restore 0169

		IntPtr id_handleFinalConfirmationRequest_Z;
		public unsafe void HandleFinalConfirmationRequest (bool confirm)
		{
			if (id_handleFinalConfirmationRequest_Z == IntPtr.Zero)
				id_handleFinalConfirmationRequest_Z = JNIEnv.GetMethodID (class_ref, "handleFinalConfirmationRequest", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (confirm);
			JNIEnv.CallVoidMethod (Handle, id_handleFinalConfirmationRequest_Z, __args);
		}

		static global::System.Delegate? cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
#pragma warning disable 0169
		static global::System.Delegate GetSelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_Handler ()
		{
			if (cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ == null)
				cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_);
			return cb_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		}

		static void n_SelectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType> (native_accountType, JniHandleOwnership.DoNotTransfer);
			__this.SelectAccountType (accountType);
		}
#pragma warning restore 0169

		IntPtr id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_;
		/// <summary>
		/// Same pattern as CollectTipAmount: the AccountType wrapper's JNI reference is passed
		/// through, and null becomes a null Java reference.
		/// </summary>
		public unsafe void SelectAccountType (global::Com.Stripe.Jvmcore.Hardware.Emv.AccountType? accountType)
		{
			if (id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ == IntPtr.Zero)
				id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_ = JNIEnv.GetMethodID (class_ref, "selectAccountType", "(Lcom/stripe/jvmcore/hardware/emv/AccountType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (accountType == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
			JNIEnv.CallVoidMethod (Handle, id_selectAccountType_Lcom_stripe_jvmcore_hardware_emv_AccountType_, __args);
		}

		static global::System.Delegate? cb_selectApplication_I;
#pragma warning disable 0169
		static global::System.Delegate GetSelectApplication_IHandler ()
		{
			if (cb_selectApplication_I == null)
				cb_selectApplication_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectApplication_I);
			return cb_selectApplication_I;
		}

		/// <summary>
		/// The index is forwarded unchanged; nothing here checks its range, so any bounds rule
		/// belongs to the implementation.
		/// </summary>
		static void n_SelectApplication_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectApplication (index);
		}
#pragma warning restore 0169

		IntPtr id_selectApplication_I;
		public unsafe void SelectApplication (int index)
		{
			if (id_selectApplication_I == IntPtr.Zero)
				id_selectApplication_I = JNIEnv.GetMethodID (class_ref, "selectApplication", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod (Handle, id_selectApplication_I, __args);
		}

		static global::System.Delegate? cb_selectLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSelectLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_selectLanguage_Ljava_lang_String_ == null)
				cb_selectLanguage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectLanguage_Ljava_lang_String_);
			return cb_selectLanguage_Ljava_lang_String_;
		}

		static void n_SelectLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.SelectLanguage (language);
		}
#pragma warning restore 0169

		IntPtr id_selectLanguage_Ljava_lang_String_;
		/// <summary>
		/// Same ownership rule as HandleAuthorisationResponseData: the temporary Java string is
		/// owned here and deleted after the call.
		/// </summary>
		public unsafe void SelectLanguage (string? language)
		{
			if (id_selectLanguage_Ljava_lang_String_ == IntPtr.Zero)
				id_selectLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectLanguage", "(Ljava/lang/String;)V");
			IntPtr native_language = JNIEnv.NewString (language);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_language);
			JNIEnv.CallVoidMethod (Handle, id_selectLanguage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_language);
		}

		static global::System.Delegate? cb_setPinEntryButtons;
#pragma warning disable 0169
		static global::System.Delegate GetSetPinEntryButtonsHandler ()
		{
			if (cb_setPinEntryButtons == null)
				cb_setPinEntryButtons = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPinEntryButtons);
			return cb_setPinEntryButtons;
		}

		static void n_SetPinEntryButtons (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPinEntryButtons ();
		}
#pragma warning restore 0169

		IntPtr id_setPinEntryButtons;
		/// <summary>
		/// Like CancelCollectTipAmount and StartPinEntry, this takes no arguments, so it calls Java
		/// without an argument array.
		/// </summary>
		public unsafe void SetPinEntryButtons ()
		{
			if (id_setPinEntryButtons == IntPtr.Zero)
				id_setPinEntryButtons = JNIEnv.GetMethodID (class_ref, "setPinEntryButtons", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setPinEntryButtons);
		}

		static global::System.Delegate? cb_startPinEntry;
#pragma warning disable 0169
		static global::System.Delegate GetStartPinEntryHandler ()
		{
			if (cb_startPinEntry == null)
				cb_startPinEntry = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPinEntry);
			return cb_startPinEntry;
		}

		static void n_StartPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPinEntry ();
		}
#pragma warning restore 0169

		IntPtr id_startPinEntry;
		public unsafe void StartPinEntry ()
		{
			if (id_startPinEntry == IntPtr.Zero)
				id_startPinEntry = JNIEnv.GetMethodID (class_ref, "startPinEntry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPinEntry);
		}

		static global::System.Delegate? cb_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static global::System.Delegate GetStartReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_ == null)
				cb_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StartReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_);
			return cb_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The Java side expects an object back, so the managed result is turned into a local JNI
		/// handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_StartReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration? configuration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a handle for the managed result; a null result becomes a
			// null reference on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.StartReader (configuration, p1));
		}
#pragma warning restore 0169

		IntPtr id_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The parameter list and return type follow the Kotlin calling convention for suspending
		/// functions on the JVM: the caller passes a Continuation, and the returned object is
		/// either the result or the coroutine-suspended marker, in which case the result arrives
		/// later through that continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? StartReader (global::Com.Stripe.Jvmcore.Hardware.ReaderConfiguration? configuration, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "startReader", "(Lcom/stripe/jvmcore/hardware/ReaderConfiguration;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two slots are allocated because the Java signature takes the configuration and the
			// continuation in that order; either may be null and is then passed as a null
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_startReader_Lcom_stripe_jvmcore_hardware_ReaderConfiguration_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_;
#pragma warning disable 0169
		static global::System.Delegate GetStopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_Handler ()
		{
			if (cb_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_ == null)
				cb_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_);
			return cb_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_;
		}

		static void n_StopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase? phase = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (native_phase, JniHandleOwnership.DoNotTransfer);
			__this.StopReader (phase);
		}
#pragma warning restore 0169

		IntPtr id_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_;
		/// <summary>
		/// The cancellation phase wrapper is passed by its JNI reference; a null phase reaches Java
		/// as a null argument.
		/// </summary>
		public unsafe void StopReader (global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase? phase)
		{
			if (id_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_ == IntPtr.Zero)
				id_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_ = JNIEnv.GetMethodID (class_ref, "stopReader", "(Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (phase == null ? IntPtr.Zero : ((global::Java.Lang.Object) phase).Handle);
			JNIEnv.CallVoidMethod (Handle, id_stopReader_Lcom_stripe_jvmcore_hardware_emv_CancellationPhase_, __args);
		}

		/// <summary>
		/// Peer member metadata keyed to the interface's Java name; it is shared by all instances
		/// and supplies both the interface class reference and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PaymentCollector", typeof (IPaymentCollectorInvoker));
		/// <summary>
		/// Resolves to the interface class itself, in contrast to class_ref, which is the concrete
		/// class of one wrapped object; Validate uses this one for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		/// <summary>
		/// Hides the inherited GetObject so that callers get the result typed as IPaymentCollector;
		/// the ownership of the handle follows the transfer argument.
		/// </summary>
		public static new global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.IPaymentCollector> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper state or
		/// class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the instance, taken from the
			// handle, next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.paymentcollection.PaymentCollector"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete, so the global reference
			// is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it, and it
		/// takes ownership according to transfer before the body reads Handle.
		/// </summary>
		public IPaymentCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for later method ID
			// lookups made from any call or thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is deleted
			// right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
