/*
 * Exposes a Java card-reader controller class to .NET through JNI, so C# code can drive card
 * checks, Bluetooth connection, PIN entry, prompts and LED control on the Java object. Each public
 * member builds a "name.signature" key, packs any arguments into a stack-allocated
 * JniArgumentValue array and passes both to _members, which resolves and invokes the Java method.
 * Each virtual member also has a static n_ method and a Get...Handler method named in its Register
 * attribute. The handler lazily creates a delegate, caches it in the matching cb_ field, and lets
 * Java calls on a managed subclass reach the C# override. Static members carry an empty connector,
 * so Java never calls back into them.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {
	[Register ("com/stripe/lorbetix/bbdevice/BBDeviceController", DoNotGenerateAcw=true)]
	public partial class BBDeviceController : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate for one overridable Java method. It stays null until
		/// its Get...Handler first runs and is reused after that, which also keeps the delegate
		/// reachable while Java may call it. The text after the Java name spells the parameter
		/// types, so overloads get separate fields.
		/// </summary>
		static Delegate? cb_getBarcode;
		static Delegate? cb_getConnectedBTDevice;
		static Delegate? cb_isSessionInitialized;
		static Delegate? cb_bypassPinEntry;
		static Delegate? cb_cancelCheckCard;
		static Delegate? cb_cancelDisplayPrompt;
		static Delegate? cb_cancelGetPhoneNumber;
		static Delegate? cb_cancelPinEntry;
		static Delegate? cb_cancelSelectAccountType;
		static Delegate? cb_cancelSelectApplication;
		static Delegate? cb_cancelSetAmount;
		static Delegate? cb_checkCard_Ljava_util_Hashtable_;
		static Delegate? cb_connectBT_Landroid_bluetooth_BluetoothDevice_;
		static Delegate? cb_controlLED_Ljava_util_Hashtable_;
		static Delegate? cb_disableAccountSelection;
		static Delegate? cb_disableBluetooth;
		static Delegate? cb_disableInputAmount;
		static Delegate? cb_disconnectBT;
		static Delegate? cb_displayPrompt_Ljava_util_Hashtable_;
		static Delegate? cb_enableAccountSelection_Ljava_util_Hashtable_;
		static Delegate? cb_enableBluetooth;
		static Delegate? cb_enableInputAmount_Ljava_util_Hashtable_;
		static Delegate? cb_encryptDataWithSettings_Ljava_util_Hashtable_;
		static Delegate? cb_enterStandbyMode;
		static Delegate? cb_findCAPKLocation_Ljava_util_Hashtable_;
		static Delegate? cb_getCAPKDetail_Ljava_lang_String_;
		static Delegate? cb_getCAPKList;
		static Delegate? cb_getConnectionMode;
		static Delegate? cb_getDeviceInfo;
		/// <summary>
		/// This overload of getDeviceInfo takes a java.util.ArrayList, and its suffix keeps it
		/// apart from the parameterless form in the field above.
		/// </summary>
		static Delegate? cb_getDeviceInfo_Ljava_util_ArrayList_;
		static Delegate? cb_getEmvCardData;
		static Delegate? cb_getEmvCardNumber;
		static Delegate? cb_getEmvReport_Ljava_lang_String_;
		static Delegate? cb_getEmvReportList;
		static Delegate? cb_getUsbDeviceNames;
		static Delegate? cb_initSession_Ljava_lang_String_;
		static Delegate? cb_injectSessionKey_Ljava_util_Hashtable_;
		static Delegate? cb_internalFunction3_Ljava_lang_String_;
		static Delegate? cb_internalFunction4;
		static Delegate? cb_internalFunction5;
		static Delegate? cb_internalFunction6_Ljava_lang_String_;
		static Delegate? cb_internalFunction7;
		static Delegate? cb_isDeviceHere;
		static Delegate? cb_nfcDataExchange_Ljava_util_Hashtable_;
		static Delegate? cb_powerDown;
		static Delegate? cb_powerOffIcc;
		/// <summary>
		/// powerOffIcc exists both without parameters and with a Hashtable, and each overload
		/// caches its own delegate.
		/// </summary>
		static Delegate? cb_powerOffIcc_Ljava_util_Hashtable_;
		static Delegate? cb_powerOnIcc_Ljava_util_Hashtable_;
		static Delegate? cb_readAID_Ljava_lang_String_;
		static Delegate? cb_readDisplaySettings_Ljava_util_Hashtable_;
		static Delegate? cb_readDisplayString_Ljava_lang_String_;
		static Delegate? cb_readTerminalSetting_Ljava_lang_String_;
		static Delegate? cb_releaseBBDeviceController;
		static Delegate? cb_removeCAPK_Ljava_util_Hashtable_;
		static Delegate? cb_resetDevice;
		static Delegate? cb_resetSession;
		static Delegate? cb_resetWatchdogTimer;
		static Delegate? cb_selectAccountType_I;
		static Delegate? cb_selectApplication_I;
		static Delegate? cb_sendApdu_Ljava_util_Hashtable_;
		static Delegate? cb_sendFinalConfirmResult_Z;
		/// <summary>
		/// Z is the JNI code for a Java boolean, so this field belongs to the overload taking a
		/// boolean and then a String, while the field above serves the boolean-only form.
		/// </summary>
		static Delegate? cb_sendFinalConfirmResult_ZLjava_lang_String_;
		static Delegate? cb_sendOnlineProcessResult_Ljava_lang_String_;
		static Delegate? cb_sendPinEntryResult_Ljava_lang_String_;
		static Delegate? cb_sendPrintData_arrayB;
		static Delegate? cb_sendTerminalTime_Ljava_lang_String_;
		static Delegate? cb_sendVirtuCryptPEDIResponse_Ljava_util_Hashtable_;
		static Delegate? cb_sendVirtuCryptPEDKResponse_Ljava_util_Hashtable_;
		static Delegate? cb_setAmount_Ljava_util_Hashtable_;
		static Delegate? cb_setAmountConfirmResult_Z;
		static Delegate? cb_setPinPadButtons_Ljava_util_Hashtable_;
		static Delegate? cb_setPinPadButtons_Ljava_util_Hashtable_Ljava_util_Hashtable_;
		static Delegate? cb_setPinPadOrientation_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryOrientation_;
		/// <summary>
		/// The suffix marks an overload taking a String array followed by an int, using JNI type
		/// codes.
		/// </summary>
		static Delegate? cb_startBTScan_arrayLjava_lang_String_I;
		static Delegate? cb_startBarcodeReader;
		static Delegate? cb_startEmv_Ljava_util_Hashtable_;
		static Delegate? cb_startGetPhoneNumber;
		static Delegate? cb_startHardwareFunctionalTest_I;
		static Delegate? cb_startNfcDetection_Ljava_util_Hashtable_;
		static Delegate? cb_startPinEntry_Ljava_util_Hashtable_;
		static Delegate? cb_startPrint_II;
		static Delegate? cb_startSerial;
		static Delegate? cb_startUsb;
		static Delegate? cb_startUsbWithDeviceName_Ljava_lang_String_;
		static Delegate? cb_stopBTScan;
		static Delegate? cb_stopBarcodeReader;
		static Delegate? cb_stopHardwareFunctionalTest;
		static Delegate? cb_stopNfcDetection_Ljava_util_Hashtable_;
		static Delegate? cb_stopSerial;
		static Delegate? cb_stopUsb;
		static Delegate? cb_updateAID_Ljava_util_Hashtable_;
		static Delegate? cb_updateCAPK_Lcom_stripe_lorbetix_bbdevice_CAPK_;
		static Delegate? cb_updateDisplaySettings_Ljava_util_Hashtable_;
		static Delegate? cb_updateDisplayString_Ljava_util_Hashtable_;
		static Delegate? cb_updateTerminalSetting_Ljava_lang_String_;
		static Delegate? cb_updateTerminalSettings_Ljava_lang_String_;
		static Delegate? cb_virtuCryptPEDIRequest;
		static Delegate? cb_virtuCryptPEDKRequest;

		/// <summary>
		/// JNI class reference for the Java controller class, read from the peer type held by
		/// _members. The new modifier hides the same-named inherited member, so code here resolves
		/// to this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited invocation machinery this class's member table, so method keys are
		/// looked up on the controller class and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected BBDeviceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so no controller instance is needed. The Java String comes back as a local
		/// reference, and TransferLocalRef lets GetString read it and then release it.
		/// </summary>
		public static unsafe string ApiVersion {
			[Register ("getApiVersion", "()Ljava/lang/String;", "")]
			get {
				// In the key "getApiVersion.()Ljava/lang/String;", the part after the dot means no
				// parameters and a String result. It must match the Java method exactly, or the
				// lookup fails when the property is read.
				const string __id = "getApiVersion.()Ljava/lang/String;";

				// The finally is empty because no argument handles or local references need
				// releasing here.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Named as the third Register argument on Barcode. When a managed subclass is registered
		/// with Java, this method supplies the delegate Java uses for getBarcode. The delegate is
		/// created on the first call and served from cb_getBarcode after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBarcode so a managed exception is passed back
		/// to Java rather than crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetBarcodeHandler ()
		{
			if (cb_getBarcode is null)
				cb_getBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBarcode);
			return cb_getBarcode;
		}

		/// <summary>
		/// Java's entry into managed code for getBarcode. The receiver handle is mapped back to its
		/// managed wrapper with DoNotTransfer, because the reference belongs to the JNI call frame
		/// and must not be freed here. Reading Barcode then runs any subclass override.
		/// </summary>
		static bool n_GetBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Barcode;
		}

		/// <summary>
		/// Java's boolean getBarcode is exposed as a read-only bool. InvokeVirtualBooleanMethod
		/// decides between a virtual and a non-virtual Java call. This lets an override that reads
		/// base.Barcode reach the Java implementation instead of looping back into itself.
		/// </summary>
		public virtual unsafe bool Barcode {
			[Register ("getBarcode", "()Z", "GetGetBarcodeHandler")]
			get {
				const string __id = "getBarcode.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetConnectedBTDeviceHandler ()
		{
			if (cb_getConnectedBTDevice is null)
				cb_getConnectedBTDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedBTDevice);
			return cb_getConnectedBTDevice;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference it can own. A null device becomes a
		/// zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetConnectedBTDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectedBTDevice);
		}

		/// <summary>
		/// The wrapper created by GetObject takes ownership of the returned local reference through
		/// TransferLocalRef. A zero handle, when Java returns null, yields null.
		/// </summary>
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice? ConnectedBTDevice {
			[Register ("getConnectedBTDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetConnectedBTDeviceHandler")]
			get {
				const string __id = "getConnectedBTDevice.()Landroid/bluetooth/BluetoothDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java getter and setter pair exposed as one property. It acts on the Java class as
		/// a whole, not on one controller, and the empty connector means subclasses cannot override
		/// it.
		/// </summary>
		public static unsafe bool DebugLogEnabled {
			[Register ("isDebugLogEnabled", "()Z", "")]
			get {
				const string __id = "isDebugLogEnabled.()Z";

				try {
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
			[Register ("setDebugLogEnabled", "(Z)V", "")]
			set {
				const string __id = "setDebugLogEnabled.(Z)V";

				try {
					// One slot for the single boolean parameter of the "(Z)V" setter. The value is
					// wrapped directly, with no reference to release afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback for isSessionInitialized, in the same way
		/// GetGetBarcodeHandler does for getBarcode.
		/// </summary>
		static Delegate GetIsSessionInitializedHandler ()
		{
			if (cb_isSessionInitialized is null)
				cb_isSessionInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSessionInitialized);
			return cb_isSessionInitialized;
		}

		static bool n_IsSessionInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSessionInitialized;
		}

		/// <summary>
		/// Returns the Java object's own answer unless a subclass overrides it. The key must match
		/// the Java name and its boolean result, "()Z".
		/// </summary>
		public virtual unsafe bool IsSessionInitialized {
			[Register ("isSessionInitialized", "()Z", "GetIsSessionInitializedHandler")]
			get {
				const string __id = "isSessionInitialized.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cast fixes the delegate shape to n_BypassPinEntry's two IntPtr parameters and void
		/// result, which fits the "()V" Java signature.
		/// </summary>
		static Delegate GetBypassPinEntryHandler ()
		{
			if (cb_bypassPinEntry is null)
				cb_bypassPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BypassPinEntry);
			return cb_bypassPinEntry;
		}

		static void n_BypassPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BypassPinEntry ();
		}

		/// <summary>
		/// The Java method takes no parameters, so a null argument pointer is passed and the
		/// finally has nothing to keep alive.
		/// </summary>
		[Register ("bypassPinEntry", "()V", "GetBypassPinEntryHandler")]
		public virtual unsafe void BypassPinEntry ()
		{
			const string __id = "bypassPinEntry.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCancelCheckCardHandler ()
		{
			if (cb_cancelCheckCard is null)
				cb_cancelCheckCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCheckCard);
			return cb_cancelCheckCard;
		}

		/// <summary>
		/// A Java call to cancelCheckCard on a managed subclass arrives here and runs the override
		/// on the same thread that made the JNI call.
		/// </summary>
		static void n_CancelCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCheckCard ();
		}

		[Register ("cancelCheckCard", "()V", "GetCancelCheckCardHandler")]
		public virtual unsafe void CancelCheckCard ()
		{
			const string __id = "cancelCheckCard.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for cancelDisplayPrompt. This field is separate from the one for
		/// displayPrompt below, because Java registers each method on its own.
		/// </summary>
		static Delegate GetCancelDisplayPromptHandler ()
		{
			if (cb_cancelDisplayPrompt is null)
				cb_cancelDisplayPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDisplayPrompt);
			return cb_cancelDisplayPrompt;
		}

		static void n_CancelDisplayPrompt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDisplayPrompt ();
		}

		[Register ("cancelDisplayPrompt", "()V", "GetCancelDisplayPromptHandler")]
		public virtual unsafe void CancelDisplayPrompt ()
		{
			const string __id = "cancelDisplayPrompt.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching for cancelGetPhoneNumber. cb_cancelGetPhoneNumber stays null until a
		/// subclass registration first asks for it.
		/// </summary>
		static Delegate GetCancelGetPhoneNumberHandler ()
		{
			if (cb_cancelGetPhoneNumber is null)
				cb_cancelGetPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelGetPhoneNumber);
			return cb_cancelGetPhoneNumber;
		}

		static void n_CancelGetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelGetPhoneNumber ();
		}

		[Register ("cancelGetPhoneNumber", "()V", "GetCancelGetPhoneNumberHandler")]
		public virtual unsafe void CancelGetPhoneNumber ()
		{
			const string __id = "cancelGetPhoneNumber.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for cancelPinEntry, built once and reused for every later registration.
		/// </summary>
		static Delegate GetCancelPinEntryHandler ()
		{
			if (cb_cancelPinEntry is null)
				cb_cancelPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPinEntry);
			return cb_cancelPinEntry;
		}

		static void n_CancelPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPinEntry ();
		}

		[Register ("cancelPinEntry", "()V", "GetCancelPinEntryHandler")]
		public virtual unsafe void CancelPinEntry ()
		{
			const string __id = "cancelPinEntry.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for cancelSelectAccountType, built on first use.
		/// </summary>
		static Delegate GetCancelSelectAccountTypeHandler ()
		{
			if (cb_cancelSelectAccountType is null)
				cb_cancelSelectAccountType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelSelectAccountType);
			return cb_cancelSelectAccountType;
		}

		static void n_CancelSelectAccountType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSelectAccountType ();
		}

		[Register ("cancelSelectAccountType", "()V", "GetCancelSelectAccountTypeHandler")]
		public virtual unsafe void CancelSelectAccountType ()
		{
			const string __id = "cancelSelectAccountType.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for cancelSelectApplication, built on first use.
		/// </summary>
		static Delegate GetCancelSelectApplicationHandler ()
		{
			if (cb_cancelSelectApplication is null)
				cb_cancelSelectApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelSelectApplication);
			return cb_cancelSelectApplication;
		}

		static void n_CancelSelectApplication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSelectApplication ();
		}

		[Register ("cancelSelectApplication", "()V", "GetCancelSelectApplicationHandler")]
		public virtual unsafe void CancelSelectApplication ()
		{
			const string __id = "cancelSelectApplication.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for cancelSetAmount, built on first use and then reused.
		/// </summary>
		static Delegate GetCancelSetAmountHandler ()
		{
			if (cb_cancelSetAmount is null)
				cb_cancelSetAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelSetAmount);
			return cb_cancelSetAmount;
		}

		static void n_CancelSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSetAmount ();
		}

		[Register ("cancelSetAmount", "()V", "GetCancelSetAmountHandler")]
		public virtual unsafe void CancelSetAmount ()
		{
			const string __id = "cancelSetAmount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Methods that take a Hashtable use a delegate shape with a third IntPtr for the argument,
		/// matching n_CheckCard_Ljava_util_Hashtable_.
		/// </summary>
		static Delegate GetCheckCard_Ljava_util_Hashtable_Handler ()
		{
			if (cb_checkCard_Ljava_util_Hashtable_ is null)
				cb_checkCard_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckCard_Ljava_util_Hashtable_);
			return cb_checkCard_Ljava_util_Hashtable_;
		}

		static void n_CheckCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable arrives as a borrowed handle, hence DoNotTransfer. If Java passes
			// null, data is null, and an override must accept that.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.CheckCard (data);
		}

		/// <summary>
		/// The card-check options travel as a java.util.Hashtable. A null data is sent as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		[Register ("checkCard", "(Ljava/util/Hashtable;)V", "GetCheckCard_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void CheckCard (global::Java.Util.Hashtable? data)
		{
			const string __id = "checkCard.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until the Java call returns. Otherwise the GC could collect
				// the wrapper and release its handle while Java is still reading the table.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for connectBT, whose single parameter is an Android BluetoothDevice.
		/// </summary>
		static Delegate GetConnectBT_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connectBT_Landroid_bluetooth_BluetoothDevice_ is null)
				cb_connectBT_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectBT_Landroid_bluetooth_BluetoothDevice_);
			return cb_connectBT_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_ConnectBT_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device handle is borrowed from the JNI frame. A null from Java gives a null
			// bluetoothDevice passed on to the override.
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBT (bluetoothDevice);
		}

		/// <summary>
		/// Passes the device's own Java handle, so Java receives the same BluetoothDevice object
		/// rather than a copy. Null becomes IntPtr.Zero.
		/// </summary>
		[Register ("connectBT", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectBT_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ConnectBT (global::Android.Bluetooth.BluetoothDevice? bluetoothDevice)
		{
			const string __id = "connectBT.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bluetoothDevice is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the device wrapper alive across the call so its handle stays valid until
				// connectBT returns.
				global::System.GC.KeepAlive (bluetoothDevice);
			}
		}

		/// <summary>
		/// Caches the delegate for controlLED, which takes a Hashtable like checkCard.
		/// </summary>
		static Delegate GetControlLED_Ljava_util_Hashtable_Handler ()
		{
			if (cb_controlLED_Ljava_util_Hashtable_ is null)
				cb_controlLED_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlLED_Ljava_util_Hashtable_);
			return cb_controlLED_Ljava_util_Hashtable_;
		}

		static void n_ControlLED_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ControlLED (data);
		}

		/// <summary>
		/// LED settings are passed in a Hashtable. A null data is sent to Java as null.
		/// </summary>
		[Register ("controlLED", "(Ljava/util/Hashtable;)V", "GetControlLED_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void ControlLED (global::Java.Util.Hashtable? data)
		{
			const string __id = "controlLED.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same KeepAlive reason as in CheckCard: the handle must outlive the Java call.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static helper with no callback path. The managed tlv string is converted into a new Java
		/// string local reference, and the Hashtable result is owned by the returned wrapper. A
		/// null Java result gives null.
		/// </summary>
		[Register ("decodeTlv", "(Ljava/lang/String;)Ljava/util/Hashtable;", "")]
		public static unsafe global::Java.Util.Hashtable? DecodeTlv (string? tlv)
		{
			const string __id = "decodeTlv.(Ljava/lang/String;)Ljava/util/Hashtable;";
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference even when the call throws, so repeated
				// calls do not fill the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		/// <summary>
		/// Delegate for disableAccountSelection, which has a Hashtable-taking counterpart in
		/// enableAccountSelection.
		/// </summary>
		static Delegate GetDisableAccountSelectionHandler ()
		{
			if (cb_disableAccountSelection is null)
				cb_disableAccountSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAccountSelection);
			return cb_disableAccountSelection;
		}

		static void n_DisableAccountSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAccountSelection ();
		}

		[Register ("disableAccountSelection", "()V", "GetDisableAccountSelectionHandler")]
		public virtual unsafe void DisableAccountSelection ()
		{
			const string __id = "disableAccountSelection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for disableBluetooth, created on first use like the others.
		/// </summary>
		static Delegate GetDisableBluetoothHandler ()
		{
			if (cb_disableBluetooth is null)
				cb_disableBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableBluetooth);
			return cb_disableBluetooth;
		}

		static void n_DisableBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableBluetooth ();
		}

		[Register ("disableBluetooth", "()V", "GetDisableBluetoothHandler")]
		public virtual unsafe void DisableBluetooth ()
		{
			const string __id = "disableBluetooth.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for disableInputAmount, created on first use.
		/// </summary>
		static Delegate GetDisableInputAmountHandler ()
		{
			if (cb_disableInputAmount is null)
				cb_disableInputAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableInputAmount);
			return cb_disableInputAmount;
		}

		static void n_DisableInputAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableInputAmount ();
		}

		[Register ("disableInputAmount", "()V", "GetDisableInputAmountHandler")]
		public virtual unsafe void DisableInputAmount ()
		{
			const string __id = "disableInputAmount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for disconnectBT, the parameterless counterpart to connectBT.
		/// </summary>
		static Delegate GetDisconnectBTHandler ()
		{
			if (cb_disconnectBT is null)
				cb_disconnectBT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectBT);
			return cb_disconnectBT;
		}

		static void n_DisconnectBT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBT ();
		}

		[Register ("disconnectBT", "()V", "GetDisconnectBTHandler")]
		public virtual unsafe void DisconnectBT ()
		{
			const string __id = "disconnectBT.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for displayPrompt. Its shape has a third IntPtr for the Hashtable of
		/// prompt settings.
		/// </summary>
		static Delegate GetDisplayPrompt_Ljava_util_Hashtable_Handler ()
		{
			if (cb_displayPrompt_Ljava_util_Hashtable_ is null)
				cb_displayPrompt_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisplayPrompt_Ljava_util_Hashtable_);
			return cb_displayPrompt_Ljava_util_Hashtable_;
		}

		static void n_DisplayPrompt_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Hashtable from Java reaches the override as a null data.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DisplayPrompt (data);
		}

		/// <summary>
		/// Prompt settings travel in a Hashtable. Null becomes a Java null, and the handle is kept
		/// alive until the call ends.
		/// </summary>
		[Register ("displayPrompt", "(Ljava/util/Hashtable;)V", "GetDisplayPrompt_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void DisplayPrompt (global::Java.Util.Hashtable? data)
		{
			const string __id = "displayPrompt.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data is null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Builds the delegate for the Hashtable-taking enableAccountSelection once and stores it
		/// in its cb_ field for later registrations.
		/// </summary>
		static Delegate GetEnableAccountSelection_Ljava_util_Hashtable_Handler ()
		{
			if (cb_enableAccountSelection_Ljava_util_Hashtable_ is null)
				cb_enableAccountSelection_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableAccountSelection_Ljava_util_Hashtable_);
			return cb_enableAccountSelection_Ljava_util_Hashtable_;
		}
	}
}
