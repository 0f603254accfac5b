// The rest of the listener invoker that BBDeviceController.ListenerInvokerCallbacks.cs begins: its peer members, fields and the listener methods not bound there.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice {

	public partial class BBDeviceController {

		internal partial class IBBDeviceControllerListenerInvoker {
			/// <summary>
			/// Peer members are keyed on the Java listener interface, so JniPeerType is the
			/// interface class, not the class of any object this invoker wraps.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/BBDeviceController$BBDeviceControllerListener", typeof (IBBDeviceControllerListenerInvoker));
			/// <summary>
			/// This is the interface class that Validate checks handles against. It belongs to the
			/// shared peer members and is never released here.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// This is the runtime class of the wrapped Java object, held as a global reference
			/// owned by this instance. It stays non-zero from construction until Dispose and is set
			/// back to IntPtr.Zero after release.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// These cb_ fields are static, so one cached delegate per listener method is shared by
			/// every invoker instance. Each stays null until it is first assigned.
			/// </summary>
			static Delegate? cb_onBarcodeReaderDisconnected;
			static Delegate? cb_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			static Delegate? cb_onDeviceDisplayingPrompt;
			static Delegate? cb_onDeviceHere_Z;
			static Delegate? cb_onDeviceResetAlert_I;
			static Delegate? cb_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_;
			static Delegate? cb_onEnterStandbyMode;
			static Delegate? cb_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_;
			static Delegate? cb_onHardwareFunctionalTestResult_IILjava_lang_String_;
			static Delegate? cb_onPowerButtonPressed;
			static Delegate? cb_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			static Delegate? cb_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_;
			static Delegate? cb_onPowerDown;
			static Delegate? cb_onPrintDataCancelled;
			static Delegate? cb_onPrintDataEnd;
			static Delegate? cb_onRequestAmountConfirm_Ljava_util_Hashtable_;
			static Delegate? cb_onRequestClearDisplay;
			static Delegate? cb_onRequestDisplayAsterisk_Ljava_lang_String_I;
			static Delegate? cb_onRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_;
			/// <summary>
			/// These id_ fields are per-instance method ID caches, holding IntPtr.Zero until
			/// filled. They sit on the instance because IDs come from class_ref, and class_ref can
			/// differ between wrapped objects.
			/// </summary>
			IntPtr id_onBarcodeReaderDisconnected;
			IntPtr id_onBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			IntPtr id_onDeviceDisplayingPrompt;
			IntPtr id_onDeviceHere_Z;
			IntPtr id_onDeviceResetAlert_I;
			IntPtr id_onDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_;
			IntPtr id_onEnterStandbyMode;
			IntPtr id_onError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_;
			IntPtr id_onHardwareFunctionalTestResult_IILjava_lang_String_;
			IntPtr id_onPowerButtonPressed;
			IntPtr id_onPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_;
			IntPtr id_onPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_;
			IntPtr id_onPowerDown;
			IntPtr id_onPrintDataCancelled;
			IntPtr id_onPrintDataEnd;
			IntPtr id_onRequestAmountConfirm_Ljava_util_Hashtable_;
			IntPtr id_onRequestClearDisplay;
			IntPtr id_onRequestDisplayAsterisk_Ljava_lang_String_I;

			public override JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// Base-class method lookups resolve against the wrapped object's runtime class rather
			/// than the interface, so this must return class_ref and not java_class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Validate runs inside the base-constructor argument. A handle of the wrong type
			/// therefore throws before the base class ever sees it.
			/// </summary>
			public IBBDeviceControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so the listener methods can use
				// class_ref later, from any thread. The local reference is then deleted so the
				// local reference table does not grow with each invoker created.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any object whose class implements the listener interface. A
				// null handle is not given its own check here.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.stripe.lorbetix.bbdevice.BBDeviceController.BBDeviceControllerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the reset to IntPtr.Zero make a second Dispose a no-op for this
				// reference rather than a second DeleteGlobalRef. The reference is released before
				// base.Dispose, while the instance state is still intact.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Java calls this entry point when it invokes onRequestDisplayLEDIndicator. The
			/// handles arrive as references owned by the JVM side of the call, so both are wrapped
			/// with DoNotTransfer and neither is deleted here. The ! asserts the receiver resolves
			/// to a managed listener. The argument is passed through as-is, so a null from Java
			/// stays null.
			/// </summary>
			static void n_OnRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.IBBDeviceControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestDisplayLEDIndicator (global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus> (native_p0, JniHandleOwnership.DoNotTransfer));
			}

			/// <summary>
			/// Each of these methods looks up the method ID on every call, using class_ref and a
			/// descriptor string. The name and descriptor must match the Java method exactly, down
			/// to parameter order and type, or the lookup fails when the method is called. Managed
			/// arguments are wrapped in JValue in the same order as the descriptor's parameters.
			/// </summary>
			public void OnBTConnected (global::Android.Bluetooth.BluetoothDevice? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTConnected", "(Landroid/bluetooth/BluetoothDevice;)V"), new JValue (p0));
			public void OnBTDisconnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTDisconnected", "()V"));
			public void OnBTRequestPairing () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTRequestPairing", "()V"));
			/// <summary>
			/// The managed list is converted into a Java list handle before the call, so the Java
			/// side receives a Java collection rather than a managed object.
			/// </summary>
			public void OnBTReturnScanResults (IList<global::Android.Bluetooth.BluetoothDevice>? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTReturnScanResults", "(Ljava/util/List;)V"), new JValue (global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (p0)));
			public void OnBTScanStopped () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTScanStopped", "()V"));
			public void OnBTScanTimeout () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBTScanTimeout", "()V"));
			public void OnBarcodeReaderConnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onBarcodeReaderConnected", "()V"));
			public void OnRequestDisplayLEDIndicator (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestDisplayLEDIndicator", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;)V"), new JValue (p0));
			/// <summary>
			/// Managed strings are turned into Java strings with NewString before being passed. The
			/// JValue order is the DisplayText then the string, matching the descriptor.
			/// </summary>
			public void OnRequestDisplayText (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText? p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestDisplayText", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;Ljava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnRequestFinalConfirm () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V"));
			public void OnRequestKeypadResponse () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestKeypadResponse", "()V"));
			public void OnRequestManualPanEntry (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ManualPanEntryType? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestManualPanEntry", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ManualPanEntryType;)V"), new JValue (p0));
			public void OnRequestOnlineProcess (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnRequestOtherAmount (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestOtherAmount", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;)V"), new JValue (p0));
			public void OnRequestPinEntry (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestPinEntry", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;)V"), new JValue (p0));
			/// <summary>
			/// The descriptor (IZ)V takes an int first and then a boolean. Swapping p0 and p1 would
			/// no longer match it.
			/// </summary>
			public void OnRequestPrintData (int p0, bool p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestPrintData", "(IZ)V"), new JValue (p0), new JValue (p1));
			public void OnRequestProduceAudioTone (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestProduceAudioTone", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;)V"), new JValue (p0));
			public void OnRequestSelectAccountType () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestSelectAccountType", "()V"));
			/// <summary>
			/// This descriptor names java.util.ArrayList, not java.util.List as the other list
			/// callbacks do. It must stay as written to match the Java method's declared parameter
			/// type.
			/// </summary>
			public void OnRequestSelectApplication (IList<string>? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestSelectApplication", "(Ljava/util/ArrayList;)V"), new JValue (global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0)));
			public void OnRequestSetAmount () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V"));
			public void OnRequestStartEmv () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestStartEmv", "()V"));
			public void OnRequestTerminalTime () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestTerminalTime", "()V"));
			/// <summary>
			/// A boolean followed by a Hashtable, in that order, is shared by the many
			/// (ZLjava/util/Hashtable;)V callbacks below. The Hashtable is passed straight through
			/// as a Java object with no conversion.
			/// </summary>
			public void OnRequestVirtuCryptPEDIResponse (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestVirtuCryptPEDIResponse", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnRequestVirtuCryptPEDKResponse (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onRequestVirtuCryptPEDKResponse", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnAccessiblePINPadTouchEvent (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinPadTouchEvent? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnAccessiblePINPadTouchEvent", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;)V"), new JValue (p0));
			/// <summary>
			/// Here the enum-like result object comes first and the int second, as in the
			/// descriptor (L...AccountSelectionResult;I)V.
			/// </summary>
			public void OnReturnAccountSelectionResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult? p0, int p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnAccountSelectionResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;I)V"), new JValue (p0), new JValue (p1));
			public void OnReturnAmount (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult? p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnAmount", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;Ljava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnAmountConfirmResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnAmountConfirmResult", "(Z)V"), new JValue (p0));
			public void OnReturnApduResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnApduResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnBarcode (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnBarcode", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnReturnBatchData (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnBatchData", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnReturnCAPKDetail (global::Com.Stripe.Lorbetix.Bbdevice.CAPK? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnCAPKDetail", "(Lcom/stripe/lorbetix/bbdevice/CAPK;)V"), new JValue (p0));
			public void OnReturnCAPKList (IList<global::Com.Stripe.Lorbetix.Bbdevice.CAPK>? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnCAPKList", "(Ljava/util/List;)V"), new JValue (global::Android.Runtime.JavaList<global::Com.Stripe.Lorbetix.Bbdevice.CAPK>.ToLocalJniHandle (p0)));
			public void OnReturnCAPKLocation (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnCAPKLocation", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnReturnCancelCheckCardResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnCancelCheckCardResult", "(Z)V"), new JValue (p0));
			public void OnReturnCheckCardResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult? p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnCheckCardResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;Ljava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnControlLEDResult (bool p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnControlLEDResult", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnDebugLog (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDebugLog", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnDeviceInfo (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDeviceInfo", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnDisableAccountSelectionResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDisableAccountSelectionResult", "(Z)V"), new JValue (p0));
			public void OnReturnDisableBluetoothResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDisableBluetoothResult", "(Z)V"), new JValue (p0));
			public void OnReturnDisableInputAmountResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDisableInputAmountResult", "(Z)V"), new JValue (p0));
			public void OnReturnDisplayPromptResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnDisplayPromptResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;)V"), new JValue (p0));
			public void OnReturnEmvCardDataResult (bool p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEmvCardDataResult", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnEmvCardNumber (bool p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEmvCardNumber", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnEmvReport (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEmvReport", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnReturnEmvReportList (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEmvReportList", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnEnableAccountSelectionResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEnableAccountSelectionResult", "(Z)V"), new JValue (p0));
			public void OnReturnEnableBluetoothResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEnableBluetoothResult", "(Z)V"), new JValue (p0));
			public void OnReturnEnableInputAmountResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEnableInputAmountResult", "(Z)V"), new JValue (p0));
			public void OnReturnEncryptDataResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEncryptDataResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnEncryptPinResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnEncryptPinResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnFunctionKey (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.FunctionKey? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnFunctionKey", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$FunctionKey;)V"), new JValue (p0));
			public void OnReturnInjectSessionKeyResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnInjectSessionKeyResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnNfcDataExchangeResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnNfcDataExchangeResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnNfcDetectCardResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult? p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnNfcDetectCardResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;Ljava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnPhoneNumber (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult? p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnPhoneNumber", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;Ljava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnPinEntryResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult? p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnPinEntryResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;Ljava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnPowerOffIccResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V"), new JValue (p0));
			/// <summary>
			/// Four arguments go in descriptor order: boolean, String, String, int. Each string is
			/// converted separately, so p1 and p2 become two distinct Java strings.
			/// </summary>
			public void OnReturnPowerOnIccResult (bool p0, string? p1, string? p2, int p3) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)), new JValue (JNIEnv.NewString (p2)), new JValue (p3));
			public void OnReturnPrintResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PrintResult? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnPrintResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;)V"), new JValue (p0));
			public void OnReturnReadAIDResult (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnReadAIDResult", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnReadDisplaySettingsResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnReadDisplaySettingsResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnReadDisplayStringResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnReadDisplayStringResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnReadTerminalSettingResult (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnReadTerminalSettingResult", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnRemoveCAPKResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnRemoveCAPKResult", "(Z)V"), new JValue (p0));
			public void OnReturnReversalData (string? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (p0)));
			public void OnReturnSetPinPadButtonsResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnSetPinPadButtonsResult", "(Z)V"), new JValue (p0));
			public void OnReturnSetPinPadOrientationResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnSetPinPadOrientationResult", "(Z)V"), new JValue (p0));
			public void OnReturnTransactionResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TransactionResult? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnTransactionResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;)V"), new JValue (p0));
			public void OnReturnUpdateAIDResult (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateAIDResult", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnUpdateCAPKResult (bool p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateCAPKResult", "(Z)V"), new JValue (p0));
			/// <summary>
			/// The double maps to the JNI type D. Changing the managed parameter to float would no
			/// longer match the descriptor.
			/// </summary>
			public void OnReturnUpdateDisplaySettingsProgress (double p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateDisplaySettingsProgress", "(D)V"), new JValue (p0));
			public void OnReturnUpdateDisplaySettingsResult (bool p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateDisplaySettingsResult", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnUpdateDisplayStringResult (bool p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateDisplayStringResult", "(ZLjava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnReturnUpdateTerminalSettingResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TerminalSettingStatus? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateTerminalSettingResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;)V"), new JValue (p0));
			public void OnReturnUpdateTerminalSettingsResult (global::Java.Util.Hashtable? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnUpdateTerminalSettingsResult", "(Ljava/util/Hashtable;)V"), new JValue (p0));
			public void OnReturnVasResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.VASResult? p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnVasResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASResult;Ljava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnVirtuCryptPEDICommandResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnVirtuCryptPEDICommandResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			public void OnReturnVirtuCryptPEDKCommandResult (bool p0, global::Java.Util.Hashtable? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnVirtuCryptPEDKCommandResult", "(ZLjava/util/Hashtable;)V"), new JValue (p0), new JValue (p1));
			/// <summary>
			/// Callbacks with no arguments use the ()V descriptor and pass no JValue at all.
			/// </summary>
			public void OnReturnWatchdogTimerReset () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onReturnWatchdogTimerReset", "()V"));
			public void OnSerialConnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSerialConnected", "()V"));
			public void OnSerialDisconnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSerialDisconnected", "()V"));
			/// <summary>
			/// The SessionError object precedes the string, matching
			/// (L...SessionError;Ljava/lang/String;)V.
			/// </summary>
			public void OnSessionError (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.SessionError? p0, string? p1) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSessionError", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;Ljava/lang/String;)V"), new JValue (p0), new JValue (JNIEnv.NewString (p1)));
			public void OnSessionInitialized () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onSessionInitialized", "()V"));
			public void OnUsbConnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onUsbConnected", "()V"));
			public void OnUsbDisconnected () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onUsbDisconnected", "()V"));
			/// <summary>
			/// The CheckCardMode value is passed as the wrapped Java object itself, not as a number
			/// or name.
			/// </summary>
			public void OnWaitingForCard (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode? p0) => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onWaitingForCard", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;)V"), new JValue (p0));
			public void OnWaitingReprintOrPrintNext () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "onWaitingReprintOrPrintNext", "()V"));
		}
	}
}
