/*
 * Binds a Java EMV kernel automator class to managed code, so C# can both call its methods and
 * subclass it. Each overridable Java method comes as a pair. One half is a public virtual or
 * abstract C# method that forwards to Java through the shared `_members` peer table. The other is
 * a static `n_` callback, built lazily by its `Get...Handler` getter and named in that method's
 * `Register` attribute, which Java invokes to reach a managed override. Protected members call
 * Java nonvirtually and give subclasses access to the selection state: the application list, the
 * confirmations queue and the selected index.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAutomator", DoNotGenerateAcw=true)]
	public abstract class KernelAutomator : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Emv.IKernelInterface {
		/// <summary>
		/// Cached delegate for `n_Cancel`. It starts null and is filled on the first call to
		/// `GetCancelHandler`, so the JNI marshaling wrapper is built once and then reused for
		/// every later dispatch from Java.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name: the runtime finds it through the string "GetCancelHandler" in the
		/// `Register` attribute on `Cancel`. Renaming this method without updating that string
		/// breaks the routing of Java calls to a managed override.
		/// </summary>
		static Delegate? GetCancelHandler ()
		{
			// Null check plus assignment gives lazy creation; `JNINativeWrapper.CreateDelegate`
			// wraps `n_Cancel` so managed exceptions are handled at the JNI boundary rather than
			// unwinding into Java frames.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Entry point Java calls when `cancel()` runs on an object whose class is overridden in
		/// managed code; `jnienv` is the calling thread's JNI environment and `native__this` is the
		/// Java object.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java object; `DoNotTransfer` leaves ownership of
			// `native__this` with the JNI caller, so the wrapper does not delete that local
			// reference.
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lands on the subclass override if there is one; otherwise the base
			// `Cancel` forwards back to the Java implementation.
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-cache pattern as `cb_cancel`, for the `cardStatus()` callback that returns an
		/// object rather than void.
		/// </summary>
		static Delegate? cb_cardStatus;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type it casts to must match the exact parameter and return shape of
		/// `n_CardStatus`, or `CreateDelegate` fails; here that shape is two pointers in and a
		/// pointer out.
		/// </summary>
		static Delegate? GetCardStatusHandler ()
		{
			if (cb_cardStatus == null)
				cb_cardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardStatus);
			return cb_cardStatus;
		}

		/// <summary>
		/// Returns a raw JNI handle because Java expects an object reference, not a managed object,
		/// as the method's return value.
		/// </summary>
		static IntPtr n_CardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` creates a fresh local reference to the managed result's Java
			// peer; the JVM takes that reference as the returned value, so the managed side does
			// not delete it.
			return JNIEnv.ToLocalJniHandle (__this.CardStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback for `checkForInsertedCard()`, a no-argument void method, built the
		/// same way as the other handlers.
		/// </summary>
		static Delegate? cb_checkForInsertedCard;
#pragma warning disable 0169
		static Delegate? GetCheckForInsertedCardHandler ()
		{
			if (cb_checkForInsertedCard == null)
				cb_checkForInsertedCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckForInsertedCard);
			return cb_checkForInsertedCard;
		}

		/// <summary>
		/// Has no arguments beyond the environment and the target, so the only work is finding the
		/// peer and invoking the virtual method.
		/// </summary>
		static void n_CheckForInsertedCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckForInsertedCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the account-type selection callback; it is only created when
		/// Java first needs to reach a managed override of this method.
		/// </summary>
		static Delegate? cb_handleAccountTypeSelectionRequest;
#pragma warning disable 0169
		static Delegate? GetHandleAccountTypeSelectionRequestHandler ()
		{
			if (cb_handleAccountTypeSelectionRequest == null)
				cb_handleAccountTypeSelectionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAccountTypeSelectionRequest);
			return cb_handleAccountTypeSelectionRequest;
		}

		/// <summary>
		/// Routes Java's `handleAccountTypeSelectionRequest()` into the managed virtual method, so
		/// a subclass can react to the request in C#.
		/// </summary>
		static void n_HandleAccountTypeSelectionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAccountTypeSelectionRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for `handleApplicationSelectionRequest`, which takes a Java
		/// `List&lt;String&gt;` of TLV blobs.
		/// </summary>
		static Delegate? cb_handleApplicationSelectionRequest_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate? GetHandleApplicationSelectionRequest_Ljava_util_List_Handler ()
		{
			if (cb_handleApplicationSelectionRequest_Ljava_util_List_ == null)
				cb_handleApplicationSelectionRequest_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleApplicationSelectionRequest_Ljava_util_List_);
			return cb_handleApplicationSelectionRequest_Ljava_util_List_;
		}

		/// <summary>
		/// `native_tlvBlobList` is a JNI reference to the Java list owned by the caller; it is only
		/// valid during this call unless the managed side keeps its own reference.
		/// </summary>
		static void n_HandleApplicationSelectionRequest_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlobList)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `JavaList<string>.FromJniHandle` presents the Java list as `IList<string>` for the
			// managed override; `DoNotTransfer` again keeps the caller's reference untouched.
			global::System.Collections.Generic.IList<string>? tlvBlobList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tlvBlobList, JniHandleOwnership.DoNotTransfer);
			__this.HandleApplicationSelectionRequest (tlvBlobList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for `handleCardStatus`, whose single argument is a `CardStatus` object
		/// from another Java package.
		/// </summary>
		static Delegate? cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
#pragma warning disable 0169
		static Delegate? GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler ()
		{
			if (cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ == null)
				cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_);
			return cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		}

		/// <summary>
		/// Receives the Java `CardStatus` as a raw handle and converts it before calling the
		/// virtual method.
		/// </summary>
		static void n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardStatus)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the argument is not null-forgiven: a zero handle from Java
			// reaches the override as a null `cardStatus`, which the parameter type allows.
			global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (native_cardStatus, JniHandleOwnership.DoNotTransfer);
			__this.HandleCardStatus (cardStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the final-confirmation callback; same lazy, build-once behaviour as the other
		/// handlers.
		/// </summary>
		static Delegate? cb_handleFinalConfirmationRequest;
#pragma warning disable 0169
		static Delegate? GetHandleFinalConfirmationRequestHandler ()
		{
			if (cb_handleFinalConfirmationRequest == null)
				cb_handleFinalConfirmationRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleFinalConfirmationRequest);
			return cb_handleFinalConfirmationRequest;
		}

		/// <summary>
		/// Bridges Java's `handleFinalConfirmationRequest()` to the managed virtual method with no
		/// arguments to convert.
		/// </summary>
		static void n_HandleFinalConfirmationRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFinalConfirmationRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the PIN display callback, the first here whose argument is a primitive `int`.
		/// </summary>
		static Delegate? cb_handlePinDisplayUpdate_I;
#pragma warning disable 0169
		static Delegate? GetHandlePinDisplayUpdate_IHandler ()
		{
			if (cb_handlePinDisplayUpdate_I == null)
				cb_handlePinDisplayUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandlePinDisplayUpdate_I);
			return cb_handlePinDisplayUpdate_I;
		}

		/// <summary>
		/// `asteriskCount` arrives as a plain 32-bit int with no reference to manage; for example,
		/// a value of 4 from Java reaches the override as 4 unchanged.
		/// </summary>
		static void n_HandlePinDisplayUpdate_I (IntPtr jnienv, IntPtr native__this, int asteriskCount)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePinDisplayUpdate (asteriskCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the callback that signals a PIN entry request.
		/// </summary>
		static Delegate? cb_handlePinEntryRequest;
#pragma warning disable 0169
		static Delegate? GetHandlePinEntryRequestHandler ()
		{
			if (cb_handlePinEntryRequest == null)
				cb_handlePinEntryRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandlePinEntryRequest);
			return cb_handlePinEntryRequest;
		}

		/// <summary>
		/// Forwards `handlePinEntryRequest()` from Java to the managed override without arguments.
		/// </summary>
		static void n_HandlePinEntryRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePinEntryRequest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for `handlePinReceived`, whose argument is the nested Java type
		/// `Confirmation$Pin$Error`; in C# that type appears as `Confirmation.Pin.Error`.
		/// </summary>
		static Delegate? cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_;
#pragma warning disable 0169
		static Delegate? GetHandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_Handler ()
		{
			if (cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ == null)
				cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_);
			return cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_;
		}

		/// <summary>
		/// Converts the Java error object before calling the override; `native_pinError` may be a
		/// zero handle.
		/// </summary>
		static void n_HandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinError)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here either, so a null from Java becomes a null
			// `pinError` for the override.
			global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error? pinError = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error> (native_pinError, JniHandleOwnership.DoNotTransfer);
			__this.HandlePinReceived (pinError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the `reset()` callback.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate? GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets Java's `reset()` reach a managed subclass; a subclass that does not override
		/// `Reset` ends up back in the Java implementation via the base method.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for `selectApplication(int)`.
		/// </summary>
		static Delegate? cb_selectApplication_I;
#pragma warning disable 0169
		static Delegate? GetSelectApplication_IHandler ()
		{
			if (cb_selectApplication_I == null)
				cb_selectApplication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectApplication_I);
			return cb_selectApplication_I;
		}

		/// <summary>
		/// `index` passes straight through as an int; the range it must fall in is not checked here
		/// and is up to whichever implementation runs.
		/// </summary>
		static void n_SelectApplication_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectApplication (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for `selectLanguage(String)`.
		/// </summary>
		static Delegate? cb_selectLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSelectLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_selectLanguage_Ljava_lang_String_ == null)
				cb_selectLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectLanguage_Ljava_lang_String_);
			return cb_selectLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// `native_language` is a JNI `java.lang.String` reference that must be turned into a
		/// managed string before the override sees it.
		/// </summary>
		static void n_SelectLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `JNIEnv.GetString` reads the Java string's characters into a managed `string`,
			// leaving the caller's reference in place because of `DoNotTransfer`.
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectLanguage (language);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the `startPinEntry()` callback.
		/// </summary>
		static Delegate? cb_startPinEntry;
#pragma warning disable 0169
		static Delegate? GetStartPinEntryHandler ()
		{
			if (cb_startPinEntry == null)
				cb_startPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPinEntry);
			return cb_startPinEntry;
		}

		/// <summary>
		/// Forwards `startPinEntry()` from Java into the managed virtual method.
		/// </summary>
		static void n_StartPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPinEntry ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for `handleAuthRequest`, which is abstract: every concrete managed subclass must
		/// implement it, because this callback is the only path by which Java calls reach that
		/// implementation.
		/// </summary>
		static Delegate? cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_;
#pragma warning disable 0169
		static Delegate? GetHandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Handler ()
		{
			if (cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ == null)
				cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_);
			return cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_;
		}

		/// <summary>
		/// Takes two reference arguments, the TLV string and a callback interface object, both
		/// owned by the JNI caller.
		/// </summary>
		static void n_HandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob, IntPtr native_callbackInterface)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the TLV blob to a managed string; the `!` matches the non-nullable `string`
			// parameter of the abstract method.
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object as a managed `CombinedKernelInterface` so the
			// implementation can call back through it.
			global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface? callbackInterface = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface> (native_callbackInterface, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAuthRequest (tlvBlob, callbackInterface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for `handleAuthResponse`, the only abstract callback here that returns a value.
		/// </summary>
		static Delegate? cb_handleAuthResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetHandleAuthResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthResponse_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleAuthResponse_Ljava_lang_String_);
			return cb_handleAuthResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle to the Deferred object produced by the managed implementation.
		/// </summary>
		static IntPtr n_HandleAuthResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract method, then turns its managed `IDeferred` result into a new
			// local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.HandleAuthResponse (tlvBlob));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the abstract `handleFinalData(String)` callback.
		/// </summary>
		static Delegate? cb_handleFinalData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetHandleFinalData_Ljava_lang_String_Handler ()
		{
			if (cb_handleFinalData_Ljava_lang_String_ == null)
				cb_handleFinalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleFinalData_Ljava_lang_String_);
			return cb_handleFinalData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the TLV string and passes it to the subclass's `HandleFinalData`.
		/// </summary>
		static void n_HandleFinalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFinalData (tlvBlob);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the abstract `handleResult` callback, whose argument is a nested
		/// `TransactionResult$Result` Java object.
		/// </summary>
		static Delegate? cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
#pragma warning disable 0169
		static Delegate? GetHandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler ()
		{
			if (cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == null)
				cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_);
			return cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		}

		/// <summary>
		/// Bridges Java's `handleResult` to the managed implementation.
		/// </summary>
		static void n_HandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Stripe.Core.Hardware.Emv.KernelAutomator? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.KernelAutomator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` here means the managed signature treats `result` as non-null, matching the
			// abstract method's non-nullable parameter.
			global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? result = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/field[@name='class_ref']"
		internal static new IntPtr class_ref {
			// Raw JNI class handle for the Java class, taken from the peer table; it is `new` so
			// it hides the base class's value with this class's own.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because this property only serves the
		/// interop runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared per-class peer table, which the runtime uses to look up and cache
			// JNI method IDs for this class.
			get => _members;
		}

		/// <summary>
		/// Along with `ThresholdType`, this tells the runtime which Java class and managed type
		/// this binding covers, so it can choose between calling Java virtually or nonvirtually
		/// when a subclass calls a base method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle that serves as the boundary for that virtual-versus-nonvirtual
			// choice.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type registered in `_members`, namely `KernelAutomator`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance; `transfer` says whether the
		/// new wrapper takes ownership of `javaReference`.
		/// </summary>
		protected KernelAutomator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single peer table for the class, keyed by the JNI class name; every `__id` lookup
		/// below goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAutomator", typeof (KernelAutomator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/constructor[@name='KernelAutomator' and count(parameter)=3 and parameter[1][@type='com.stripe.core.hardware.emv.KernelController'] and parameter[2][@type='com.stripe.core.hardware.emv.EmvTransactionListener'] and parameter[3][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;)V", "")]
		public unsafe KernelAutomator (global::Com.Stripe.Core.Hardware.Emv.IKernelController? kernelController, global::Com.Stripe.Core.Hardware.Emv.EmvTransactionListener? transactionListener, global::JavaX.Inject.IProvider? connectedReaderProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes `IntPtr.Zero`, so a non-zero `Handle` here means the peer was
			// already attached, as happens when the Java side created the object and activated
			// this managed instance. In that case no second Java object may be created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// JNI constructor signature: three object parameters (controller, listener, provider)
			// and a void return; it must match the Java constructor exactly or the lookup fails.
			const string __id = "(Lcom/stripe/core/hardware/emv/KernelController;Lcom/stripe/core/hardware/emv/EmvTransactionListener;Ljavax/inject/Provider;)V";
			try {
				// The argument array is stack-allocated for the duration of the call, with one
				// slot per constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each interface argument is cast to `Java.Lang.Object` to reach its JNI handle,
				// so it must be a Java-backed object. A null argument becomes `IntPtr.Zero`, which
				// Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) kernelController)?.Handle ?? IntPtr.Zero);
				// Same null-to-zero mapping as the line above, written as an explicit conditional.
				__args [1] = new JniArgumentValue ((transactionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionListener).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) connectedReaderProvider)?.Handle ?? IntPtr.Zero);
				// `StartCreateInstance` allocates the Java object for the runtime type (which may
				// be a managed subclass) and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Attaches the new Java object to this wrapper. `TransferLocalRef` hands the local
				// reference to the wrapper, which keeps its own reference and releases the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three arguments. It must come after
				// `SetHandle`, because the constructor can call overridden methods that need the
				// managed peer already in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed argument alive until the JNI calls finish, so its Java handle
				// cannot be released by a collection during construction.
				global::System.GC.KeepAlive (kernelController);
				global::System.GC.KeepAlive (transactionListener);
				global::System.GC.KeepAlive (connectedReaderProvider);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/field[@name='applicationConfirmations']"
		protected unsafe global::Java.Util.IQueue? ApplicationConfirmations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='getApplicationConfirmations' and count(parameter)=0]"
			[Register ("getApplicationConfirmations", "()Ljava/util/Queue;", "")]
			get {
				// Method lookup key in the form "name.signature"; `()Ljava/util/Queue;` means no
				// parameters and a `java.util.Queue` return.
				const string __id = "getApplicationConfirmations.()Ljava/util/Queue;";
				try {
					// Calls the getter nonvirtually, so the Java implementation runs even when a
					// subclass overrides it on the Java side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned queue reference, taking ownership of the local reference
					// via `TransferLocalRef`.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets and sets the Java list of application TLV strings through Java's own getter and
		/// setter methods, not through a managed field.
		/// </summary>
		protected unsafe global::System.Collections.Generic.IList<string>? ApplicationTlvBlobs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='getApplicationTlvBlobs' and count(parameter)=0]"
			[Register ("getApplicationTlvBlobs", "()Ljava/util/List;", "")]
			get {
				// Getter key: no parameters and a `java.util.List` return.
				const string __id = "getApplicationTlvBlobs.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Presents the Java list as `IList<string>` and owns the returned local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='setApplicationTlvBlobs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setApplicationTlvBlobs", "(Ljava/util/List;)V", "")]
			set {
				// Setter key: one `java.util.List` parameter and a void return.
				const string __id = "setApplicationTlvBlobs.(Ljava/util/List;)V";
				// Converts the managed list into a Java list and gets a local reference to it;
				// this happens before the try block so the finally block can delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual call into the Java setter with the converted list as its only
					// argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference made above, so repeated sets do not
					// pile up references in the thread's local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the JNI call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/field[@name='selectedApplicationIndex']"
		protected unsafe int SelectedApplicationIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='getSelectedApplicationIndex' and count(parameter)=0]"
			[Register ("getSelectedApplicationIndex", "()I", "")]
			get {
				// Key for an `int` getter with no parameters.
				const string __id = "getSelectedApplicationIndex.()I";
				try {
					// Returns the Java int directly; primitive results need no reference handling.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='setSelectedApplicationIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedApplicationIndex", "(I)V", "")]
			set {
				// Key for a setter taking one `int`.
				const string __id = "setSelectedApplicationIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Writes the new index as a primitive argument. No bounds check is done here;
					// for example, -1 would be passed through unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Key for `cancel()`, which takes no arguments and returns void.
			const string __id = "cancel.()V";
			try {
				// Invoked virtually: the peer table's threshold logic lets a subclass's
				// `base.Cancel()` reach the Java body instead of looping back into its own
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='cardStatus' and count(parameter)=0]"
		[Register ("cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "GetCardStatusHandler")]
		public virtual unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus ()
		{
			// Key for `cardStatus()`, which returns a `CardStatus`.
			const string __id = "cardStatus.()Lcom/stripe/jvmcore/hardware/emv/CardStatus;";
			try {
				// Wraps the returned reference and owns it; the `!` means the binding treats a
				// null return as not expected.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='checkForInsertedCard' and count(parameter)=0]"
		[Register ("checkForInsertedCard", "()V", "GetCheckForInsertedCardHandler")]
		public virtual unsafe void CheckForInsertedCard ()
		{
			// Key for `checkForInsertedCard()`.
			const string __id = "checkForInsertedCard.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleAccountTypeSelectionRequest' and count(parameter)=0]"
		[Register ("handleAccountTypeSelectionRequest", "()V", "GetHandleAccountTypeSelectionRequestHandler")]
		public virtual unsafe void HandleAccountTypeSelectionRequest ()
		{
			// Key for `handleAccountTypeSelectionRequest()`.
			const string __id = "handleAccountTypeSelectionRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleApplicationSelectionRequest' and count(parameter)=1 and parameter[1][@type='java.util.List<java.lang.String>']]"
		[Register ("handleApplicationSelectionRequest", "(Ljava/util/List;)V", "GetHandleApplicationSelectionRequest_Ljava_util_List_Handler")]
		public virtual unsafe void HandleApplicationSelectionRequest (global::System.Collections.Generic.IList<string>? tlvBlobList)
		{
			// Key for the method taking a `java.util.List` of TLV strings.
			const string __id = "handleApplicationSelectionRequest.(Ljava/util/List;)V";
			// Builds a Java list for the managed argument before the call; it is released in the
			// finally block.
			IntPtr native_tlvBlobList = JavaList<string>.ToLocalJniHandle (tlvBlobList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlobList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_tlvBlobList);
				global::System.GC.KeepAlive (tlvBlobList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleCardStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.CardStatus']]"
		[Register ("handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V", "GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler")]
		public virtual unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus? cardStatus)
		{
			// Key for the method taking a `CardStatus`.
			const string __id = "handleCardStatus.(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `cardStatus` is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) cardStatus)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the `CardStatus` wrapper alive while Java is using its handle.
				global::System.GC.KeepAlive (cardStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleFinalConfirmationRequest' and count(parameter)=0]"
		[Register ("handleFinalConfirmationRequest", "()V", "GetHandleFinalConfirmationRequestHandler")]
		public virtual unsafe void HandleFinalConfirmationRequest ()
		{
			// Key for `handleFinalConfirmationRequest()`.
			const string __id = "handleFinalConfirmationRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handlePinDisplayUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handlePinDisplayUpdate", "(I)V", "GetHandlePinDisplayUpdate_IHandler")]
		public virtual unsafe void HandlePinDisplayUpdate (int asteriskCount)
		{
			// Key for the method taking one `int` and returning void.
			const string __id = "handlePinDisplayUpdate.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The asterisk count is passed as a primitive JNI argument.
				__args [0] = new JniArgumentValue (asteriskCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handlePinEntryRequest' and count(parameter)=0]"
		[Register ("handlePinEntryRequest", "()V", "GetHandlePinEntryRequestHandler")]
		public virtual unsafe void HandlePinEntryRequest ()
		{
			// Key for `handlePinEntryRequest()`.
			const string __id = "handlePinEntryRequest.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handlePinReceived' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.Confirmation.Pin.Error']]"
		[Register ("handlePinReceived", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V", "GetHandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_Handler")]
		public virtual unsafe void HandlePinReceived (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error? pinError)
		{
			// The key uses the JNI form `Confirmation$Pin$Error` for the nested class, which is
			// not the dotted C# name.
			const string __id = "handlePinReceived.(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `pinError` reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) pinError)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pinError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Key for `reset()`.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='resetSelection']"
		[Register ("resetSelection", "()V", "")]
		protected unsafe void ResetSelection ()
		{
			// Protected and non-virtual: it has no callback handler, so subclasses can call it but
			// cannot override it.
			const string __id = "resetSelection.()V";
			try {
				// Nonvirtual, so it always runs the Java `resetSelection` body.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='selectApplication' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectApplication", "(I)V", "GetSelectApplication_IHandler")]
		public virtual unsafe void SelectApplication (int index)
		{
			// Key for `selectApplication(int)`.
			const string __id = "selectApplication.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='selectApplicationOnController']"
		[Register ("selectApplicationOnController", "(I)V", "")]
		protected unsafe void SelectApplicationOnController (int index)
		{
			// Helper for subclasses, called nonvirtually; it has no handler and cannot be
			// overridden from C#.
			const string __id = "selectApplicationOnController.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Calls the Java method directly with the index as a primitive argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='selectLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectLanguage", "(Ljava/lang/String;)V", "GetSelectLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectLanguage (string? language)
		{
			// Key for the method taking one `java.lang.String`.
			const string __id = "selectLanguage.(Ljava/lang/String;)V";
			// Creates a Java string from `language` and returns a local reference that must be
			// deleted after the call.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that string reference in the finally block so it is released even if the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='startPinEntry' and count(parameter)=0]"
		[Register ("startPinEntry", "()V", "GetStartPinEntryHandler")]
		public virtual unsafe void StartPinEntry ()
		{
			// Key for `startPinEntry()`.
			const string __id = "startPinEntry.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleAuthRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.core.hardware.emv.CombinedKernelInterface']]"
		[Register ("handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V", "GetHandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Handler")]
		public abstract void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleAuthResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public abstract global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleFinalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleFinalData", "(Ljava/lang/String;)V", "GetHandleFinalData_Ljava_lang_String_Handler")]
		public abstract void HandleFinalData (string tlvBlob);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator']/method[@name='handleResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
		[Register ("handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V", "GetHandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler")]
		public abstract void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelAutomator$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='KernelAutomator.WhenMappings']/field[@name='class_ref']"
			internal new static IntPtr class_ref {
				// JNI class handle for the nested Java class `KernelAutomator$WhenMappings`.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Hidden interop plumbing: this nested type has only the peer table and no callable
			/// Java members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// Threshold class for the nested type, used by the runtime like the outer class's
			/// value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with that threshold; the class is sealed, so no subclass type
			/// can appear here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime within this assembly can wrap existing Java instances
			/// of the nested class.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for the nested class; the `$` in the name is the JNI form for a nested
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/KernelAutomator$WhenMappings", typeof (WhenMappings));
		}
	}
}
