/*
 * Lets managed code drive a Java object that implements the KernelInterface Java interface through
 * the IKernelInterface contract, and lets Java call back into managed implementations of that same
 * contract. Each interface method has two paths. The outbound path is a public instance method. On
 * first use it looks up the Java method ID against class_ref and caches it in that method's id_
 * field. Each call then converts its arguments to JNI values and invokes the method on the wrapped
 * handle. The inbound path is a static n_ callback, wrapped in a delegate that a Get...Handler
 * method builds once and caches. It turns the raw handles back into managed objects and forwards
 * to the managed implementation. The constructor validates the handle and pins the object's
 * runtime class, and Dispose releases that pin.
 */
using System;
using System.Collections;

using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Emv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware.emv']/interface[@name='KernelInterface']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/KernelInterface", DoNotGenerateAcw=true)]
	internal class IKernelInterfaceInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Emv.IKernelInterface {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. It backs the JniPeerMembers and
		/// ThresholdType overrides and supplies the interface class handle that Validate checks
		/// against. Being static, it is shared by every instance of the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/core/hardware/emv/KernelInterface", typeof (IKernelInterfaceInvoker));

		/// <summary>
		/// Class handle of the KernelInterface interface itself, taken from _members. It is used
		/// only for the instance-of check in Validate. Method lookups use the per-instance
		/// class_ref instead, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class reference rather than the interface class.
			// After Dispose this reads IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for the peer in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call below resolves against it, so it must be set before any interface method is
		/// invoked. The constructor sets it and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IKernelInterface for a raw handle. The
		/// transfer argument decides whether the returned wrapper takes over the handle's reference
		/// or leaves it with the caller.
		/// </summary>
		public static new IKernelInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Hardware.Emv.IKernelInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so it executes before the base class
		/// stores the handle. An object that is not an instance of KernelInterface is rejected with
		/// InvalidCastException before any wrapper state exists. The message names the object's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.emv.KernelInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before the base disposal. A
		/// second Dispose call therefore sees Zero and skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKernelInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so it can be stored in class_ref across
			// calls, and the local one is deleted at once so it does not occupy a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances. It is null until GetCancelHandler first runs;
		/// later calls return the same delegate.
		/// </summary>
		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Inbound path for cancel. The managed peer is looked up with DoNotTransfer, so
		/// native__this stays owned by the Java caller and is not released here.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		/// <summary>
		/// Cached JNI method ID for cancel, held per instance. IntPtr.Zero means it has not been
		/// resolved yet. The signature "()V" means no parameters and a void return.
		/// </summary>
		IntPtr id_cancel;
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// Invokes cancel virtually on the wrapped object, so the Java implementation's
			// override runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel);
		}

		static Delegate cb_cardStatus;
		static Delegate GetCardStatusHandler ()
		{
			if (cb_cardStatus == null)
				cb_cardStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardStatus);
			return cb_cardStatus;
		}

		/// <summary>
		/// Returns the managed CardStatus to Java as a new local handle, which the JNI caller then
		/// owns.
		/// </summary>
		static IntPtr n_CardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardStatus ());
		}

		IntPtr id_cardStatus;
		public global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardStatus ()
		{
			if (id_cardStatus == IntPtr.Zero)
				id_cardStatus = JNIEnv.GetMethodID (class_ref, "cardStatus", "()Lcom/stripe/jvmcore/hardware/emv/CardStatus;");
			// CallObjectMethod yields a local reference. TransferLocalRef hands that reference to
			// the returned wrapper, which is why this method has no DeleteLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cardStatus), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkForInsertedCard;
		static Delegate GetCheckForInsertedCardHandler ()
		{
			if (cb_checkForInsertedCard == null)
				cb_checkForInsertedCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckForInsertedCard);
			return cb_checkForInsertedCard;
		}

		/// <summary>
		/// Inbound path for checkForInsertedCard. It takes no arguments, so only the peer lookup is
		/// needed before forwarding.
		/// </summary>
		static void n_CheckForInsertedCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckForInsertedCard ();
		}

		IntPtr id_checkForInsertedCard;
		public void CheckForInsertedCard ()
		{
			// Same lazy ID lookup as Cancel, against the "()V" signature of checkForInsertedCard.
			if (id_checkForInsertedCard == IntPtr.Zero)
				id_checkForInsertedCard = JNIEnv.GetMethodID (class_ref, "checkForInsertedCard", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkForInsertedCard);
		}

		static Delegate cb_handleAccountTypeSelectionRequest;
		static Delegate GetHandleAccountTypeSelectionRequestHandler ()
		{
			if (cb_handleAccountTypeSelectionRequest == null)
				cb_handleAccountTypeSelectionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAccountTypeSelectionRequest);
			return cb_handleAccountTypeSelectionRequest;
		}

		/// <summary>
		/// Inbound path for handleAccountTypeSelectionRequest, with the same no-argument forwarding
		/// as n_Cancel.
		/// </summary>
		static void n_HandleAccountTypeSelectionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleAccountTypeSelectionRequest ();
		}

		IntPtr id_handleAccountTypeSelectionRequest;
		public void HandleAccountTypeSelectionRequest ()
		{
			// Resolves handleAccountTypeSelectionRequest once per instance, then calls it with no
			// arguments.
			if (id_handleAccountTypeSelectionRequest == IntPtr.Zero)
				id_handleAccountTypeSelectionRequest = JNIEnv.GetMethodID (class_ref, "handleAccountTypeSelectionRequest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleAccountTypeSelectionRequest);
		}

		static Delegate cb_handleApplicationSelectionRequest_Ljava_util_List_;
		static Delegate GetHandleApplicationSelectionRequest_Ljava_util_List_Handler ()
		{
			if (cb_handleApplicationSelectionRequest_Ljava_util_List_ == null)
				cb_handleApplicationSelectionRequest_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleApplicationSelectionRequest_Ljava_util_List_);
			return cb_handleApplicationSelectionRequest_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as an IList&lt;string&gt; without taking ownership of it.
		/// The list handle stays the caller's.
		/// </summary>
		static void n_HandleApplicationSelectionRequest_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlobList)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tlvBlobList, JniHandleOwnership.DoNotTransfer);
			__this.HandleApplicationSelectionRequest (p0);
		}

		IntPtr id_handleApplicationSelectionRequest_Ljava_util_List_;
		public unsafe void HandleApplicationSelectionRequest (global::System.Collections.Generic.IList<string> tlvBlobList)
		{
			if (id_handleApplicationSelectionRequest_Ljava_util_List_ == IntPtr.Zero)
				id_handleApplicationSelectionRequest_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "handleApplicationSelectionRequest", "(Ljava/util/List;)V");
			// Builds a Java list from the managed strings as a local reference, which is passed as
			// the single argument.
			IntPtr native_tlvBlobList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tlvBlobList);;
			// Argument buffer on the stack, sized to the method's one parameter. It lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlvBlobList);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleApplicationSelectionRequest_Ljava_util_List_, __args);
			// Deleted only after CallVoidMethod returns, because the Java method needs the list
			// reference alive for the whole call.
			JNIEnv.DeleteLocalRef (native_tlvBlobList);
		}

		static Delegate cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_;
		static Delegate GetHandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_Handler ()
		{
			if (cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ == null)
				cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_);
			return cb_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_;
		}

		/// <summary>
		/// Takes two arguments. The tlvBlob string is copied into a managed string, and the
		/// callback object is wrapped without taking its reference.
		/// </summary>
		static void n_HandleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob, IntPtr native_callbackInterface)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface> (native_callbackInterface, JniHandleOwnership.DoNotTransfer);
			__this.HandleAuthRequest (p0, p1);
		}

		IntPtr id_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_;
		public unsafe void HandleAuthRequest (string tlvBlob, global::Com.Stripe.Core.Hardware.Emv.CombinedKernelInterface callbackInterface)
		{
			if (id_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ == IntPtr.Zero)
				id_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_ = JNIEnv.GetMethodID (class_ref, "handleAuthRequest", "(Ljava/lang/String;Lcom/stripe/core/hardware/emv/CombinedKernelInterface;)V");
			// NewString creates a local reference that this method must free; it is deleted after
			// the call.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_tlvBlob);
			// A null callbackInterface becomes a Java null. A non-null one passes its existing
			// handle directly; no new reference is created, so only the string needs deleting
			// afterwards.
			__args [1] = new JValue (callbackInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackInterface).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleAuthRequest_Ljava_lang_String_Lcom_stripe_core_hardware_emv_CombinedKernelInterface_, __args);
			JNIEnv.DeleteLocalRef (native_tlvBlob);
		}

		static Delegate cb_handleAuthResponse_Ljava_lang_String_;
		static Delegate GetHandleAuthResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthResponse_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HandleAuthResponse_Ljava_lang_String_);
			return cb_handleAuthResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed Deferred result to Java as a new local handle.
		/// </summary>
		static IntPtr n_HandleAuthResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleAuthResponse (p0));
		}

		IntPtr id_handleAuthResponse_Ljava_lang_String_;
		/// <summary>
		/// Returns whatever the Java handleAuthResponse returns, an object matching the signature's
		/// kotlinx Deferred type, wrapped as IDeferred.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string tlvBlob)
		{
			if (id_handleAuthResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleAuthResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;");
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlvBlob);
			// The returned local reference is given to the IDeferred wrapper via TransferLocalRef.
			// The argument string is still alive at this point and is freed only after the result
			// is wrapped.
			global::Xamarin.KotlinX.Coroutines.IDeferred __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_handleAuthResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_tlvBlob);
			return __ret;
		}

		static Delegate cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		static Delegate GetHandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_Handler ()
		{
			if (cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ == null)
				cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_);
			return cb_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		}

		/// <summary>
		/// Wraps the incoming CardStatus handle without taking ownership, then forwards it to the
		/// managed implementation.
		/// </summary>
		static void n_HandleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardStatus)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (native_cardStatus, JniHandleOwnership.DoNotTransfer);
			__this.HandleCardStatus (p0);
		}

		IntPtr id_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_;
		public unsafe void HandleCardStatus (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus cardStatus)
		{
			if (id_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ == IntPtr.Zero)
				id_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_ = JNIEnv.GetMethodID (class_ref, "handleCardStatus", "(Lcom/stripe/jvmcore/hardware/emv/CardStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// A null cardStatus is passed as a Java null. No reference is created here, so there
			// is nothing to delete after the call.
			__args [0] = new JValue (cardStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardStatus).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleCardStatus_Lcom_stripe_jvmcore_hardware_emv_CardStatus_, __args);
		}

		static Delegate cb_handleFinalConfirmationRequest;
		static Delegate GetHandleFinalConfirmationRequestHandler ()
		{
			if (cb_handleFinalConfirmationRequest == null)
				cb_handleFinalConfirmationRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleFinalConfirmationRequest);
			return cb_handleFinalConfirmationRequest;
		}

		/// <summary>
		/// Inbound path for handleFinalConfirmationRequest, with no arguments to marshal.
		/// </summary>
		static void n_HandleFinalConfirmationRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleFinalConfirmationRequest ();
		}

		IntPtr id_handleFinalConfirmationRequest;
		public void HandleFinalConfirmationRequest ()
		{
			// Resolves the "()V" handleFinalConfirmationRequest method once, then invokes it on
			// the wrapped object.
			if (id_handleFinalConfirmationRequest == IntPtr.Zero)
				id_handleFinalConfirmationRequest = JNIEnv.GetMethodID (class_ref, "handleFinalConfirmationRequest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleFinalConfirmationRequest);
		}

		static Delegate cb_handleFinalData_Ljava_lang_String_;
		static Delegate GetHandleFinalData_Ljava_lang_String_Handler ()
		{
			if (cb_handleFinalData_Ljava_lang_String_ == null)
				cb_handleFinalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleFinalData_Ljava_lang_String_);
			return cb_handleFinalData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java tlvBlob string into a managed string before forwarding to
		/// HandleFinalData.
		/// </summary>
		static void n_HandleFinalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			__this.HandleFinalData (p0);
		}

		IntPtr id_handleFinalData_Ljava_lang_String_;
		public unsafe void HandleFinalData (string tlvBlob)
		{
			if (id_handleFinalData_Ljava_lang_String_ == IntPtr.Zero)
				id_handleFinalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleFinalData", "(Ljava/lang/String;)V");
			// The tlvBlob string follows the same life cycle as in HandleAuthRequest: it is
			// created as a local reference and deleted after the call returns.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_tlvBlob);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleFinalData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tlvBlob);
		}

		static Delegate cb_handlePinDisplayUpdate_I;
		static Delegate GetHandlePinDisplayUpdate_IHandler ()
		{
			if (cb_handlePinDisplayUpdate_I == null)
				cb_handlePinDisplayUpdate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandlePinDisplayUpdate_I);
			return cb_handlePinDisplayUpdate_I;
		}

		/// <summary>
		/// asteriskCount arrives as a plain JNI int, so no handle conversion is needed.
		/// </summary>
		static void n_HandlePinDisplayUpdate_I (IntPtr jnienv, IntPtr native__this, int asteriskCount)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandlePinDisplayUpdate (asteriskCount);
		}

		IntPtr id_handlePinDisplayUpdate_I;
		public unsafe void HandlePinDisplayUpdate (int asteriskCount)
		{
			if (id_handlePinDisplayUpdate_I == IntPtr.Zero)
				id_handlePinDisplayUpdate_I = JNIEnv.GetMethodID (class_ref, "handlePinDisplayUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int is carried by value in the JValue, so no reference is created and there is no
			// cleanup step.
			__args [0] = new JValue (asteriskCount);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handlePinDisplayUpdate_I, __args);
		}

		static Delegate cb_handlePinEntryRequest;
		static Delegate GetHandlePinEntryRequestHandler ()
		{
			if (cb_handlePinEntryRequest == null)
				cb_handlePinEntryRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandlePinEntryRequest);
			return cb_handlePinEntryRequest;
		}

		/// <summary>
		/// Inbound path for handlePinEntryRequest, with no arguments to marshal.
		/// </summary>
		static void n_HandlePinEntryRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandlePinEntryRequest ();
		}

		IntPtr id_handlePinEntryRequest;
		public void HandlePinEntryRequest ()
		{
			// Resolves and caches handlePinEntryRequest against class_ref on first use.
			if (id_handlePinEntryRequest == IntPtr.Zero)
				id_handlePinEntryRequest = JNIEnv.GetMethodID (class_ref, "handlePinEntryRequest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handlePinEntryRequest);
		}

		static Delegate cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_;
		static Delegate GetHandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_Handler ()
		{
			if (cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ == null)
				cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_);
			return cb_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_;
		}

		/// <summary>
		/// Wraps the Java Confirmation.Pin.Error argument without taking ownership before
		/// forwarding it.
		/// </summary>
		static void n_HandlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinError)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error> (native_pinError, JniHandleOwnership.DoNotTransfer);
			__this.HandlePinReceived (p0);
		}

		IntPtr id_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_;
		public unsafe void HandlePinReceived (global::Com.Stripe.Jvmcore.Hardware.Emv.Confirmation.Pin.Error pinError)
		{
			if (id_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ == IntPtr.Zero)
				id_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_ = JNIEnv.GetMethodID (class_ref, "handlePinReceived", "(Lcom/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error;)V");
			JValue* __args = stackalloc JValue [1];
			// A null pinError becomes a Java null. Otherwise the existing handle is passed as is,
			// with no reference to release.
			__args [0] = new JValue (pinError == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinError).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handlePinReceived_Lcom_stripe_jvmcore_hardware_emv_Confirmation_Pin_Error_, __args);
		}

		static Delegate cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		static Delegate GetHandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_Handler ()
		{
			if (cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == null)
				cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_);
			return cb_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		}

		/// <summary>
		/// Wraps the Java TransactionResult.Result argument without taking ownership before
		/// forwarding it.
		/// </summary>
		static void n_HandleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.HandleResult (p0);
		}

		IntPtr id_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_;
		public unsafe void HandleResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result result)
		{
			if (id_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ == IntPtr.Zero)
				id_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is sent as a Java null. The caller keeps ownership of a non-null
			// result object.
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleResult_Lcom_stripe_jvmcore_hardware_emv_TransactionResult_Result_, __args);
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Inbound path for reset, with no arguments to marshal.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		IntPtr id_reset;
		public void Reset ()
		{
			// Resolves the "()V" reset method once per instance before invoking it.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		static Delegate cb_selectApplication_I;
		static Delegate GetSelectApplication_IHandler ()
		{
			if (cb_selectApplication_I == null)
				cb_selectApplication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SelectApplication_I);
			return cb_selectApplication_I;
		}

		/// <summary>
		/// The index arrives as a raw int and is forwarded unchanged. Any range rule for it lives
		/// in the implementation.
		/// </summary>
		static void n_SelectApplication_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectApplication (index);
		}

		IntPtr id_selectApplication_I;
		public unsafe void SelectApplication (int index)
		{
			if (id_selectApplication_I == IntPtr.Zero)
				id_selectApplication_I = JNIEnv.GetMethodID (class_ref, "selectApplication", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The index is passed by value to the Java selectApplication with no bounds check
			// here. For example, index 2 reaches Java as 2.
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_selectApplication_I, __args);
		}

		static Delegate cb_selectLanguage_Ljava_lang_String_;
		static Delegate GetSelectLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_selectLanguage_Ljava_lang_String_ == null)
				cb_selectLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectLanguage_Ljava_lang_String_);
			return cb_selectLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java language string into a managed string, leaving the original reference
		/// with the caller.
		/// </summary>
		static void n_SelectLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.SelectLanguage (p0);
		}

		IntPtr id_selectLanguage_Ljava_lang_String_;
		public unsafe void SelectLanguage (string language)
		{
			if (id_selectLanguage_Ljava_lang_String_ == IntPtr.Zero)
				id_selectLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "selectLanguage", "(Ljava/lang/String;)V");
			// The language string is created as a local reference for this call only and deleted
			// once CallVoidMethod returns.
			IntPtr native_language = JNIEnv.NewString (language);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_language);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_selectLanguage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_language);
		}

		static Delegate cb_startPinEntry;
		static Delegate GetStartPinEntryHandler ()
		{
			if (cb_startPinEntry == null)
				cb_startPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPinEntry);
			return cb_startPinEntry;
		}

		/// <summary>
		/// Inbound path for startPinEntry, with no arguments to marshal.
		/// </summary>
		static void n_StartPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Core.Hardware.Emv.IKernelInterface __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Emv.IKernelInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPinEntry ();
		}

		IntPtr id_startPinEntry;
		public void StartPinEntry ()
		{
			// Resolves and caches the "()V" startPinEntry method against class_ref, then invokes
			// it on the wrapped object.
			if (id_startPinEntry == IntPtr.Zero)
				id_startPinEntry = JNIEnv.GetMethodID (class_ref, "startPinEntry", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPinEntry);
		}
	}
}
