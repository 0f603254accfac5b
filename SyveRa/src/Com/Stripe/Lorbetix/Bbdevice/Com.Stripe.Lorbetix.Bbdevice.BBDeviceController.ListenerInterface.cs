/*
 * Declares the managed form of a Java callback interface nested in the Java class
 * com.stripe.lorbetix.bbdevice.BBDeviceController, so C# code can receive that class's
 * notifications. Each member carries a Register attribute with three parts: the Java method name,
 * its JNI signature, and the name of a static handler getter on IBBDeviceControllerListenerInvoker
 * in assembly SyveRa.InternalCommon. The Android runtime uses that getter to route a Java call
 * into the managed implementation. The interface holds no state and sets no call order, and each
 * callback is matched by name and signature rather than by position.
 */
using Android.Runtime;
using Com.Stripe.Lorbetix.Bbdevice;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Lorbetix.Bbdevice {
  public partial class BBDeviceController : global::Java.Lang.Object {
    
    /// <summary>
    /// The Java name uses '$' to mark BBDeviceControllerListener as nested inside
    /// BBDeviceController, and the third argument uses '/' in the same way for the managed invoker
    /// type. The runtime uses that invoker when a Java-side listener object has to be presented to
    /// managed code. The base interfaces expose a JNI handle and peer lifetime, so an implementer
    /// needs a real Java peer, usually by deriving from Java.Lang.Object. No member has a default
    /// body, so an implementing class must define every callback, including ones it ignores.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/BBDeviceController$BBDeviceControllerListener", "", "Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker")]
    public interface IBBDeviceControllerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

      /// <summary>
      /// Worked example of the connector format. The signature
      /// (Landroid/bluetooth/BluetoothDevice;)V means one BluetoothDevice argument and a void
      /// return. The handler name is "Get" plus the method name, then the argument descriptor with
      /// '/' and ';' turned into '_', then "Handler". That gives
      /// GetOnBTConnected_Landroid_bluetooth_BluetoothDevice_Handler. Changing the parameter list
      /// means editing the signature and the handler name together, or Java-to-managed dispatch no
      /// longer finds its target.
      /// </summary>
      [global::Android.Runtime.Register ("onBTConnected", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnBTConnected_Landroid_bluetooth_BluetoothDevice_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTConnected (global::Android.Bluetooth.BluetoothDevice? p0);

      /// <summary>
      /// With no arguments the signature is ()V, and the handler name collapses to "Get" + name +
      /// "Handler", here GetOnBTDisconnectedHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onBTDisconnected", "()V", "GetOnBTDisconnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTDisconnected ();

      /// <summary>
      /// Same argument-free shape as the disconnect callback above, so only the Java method name
      /// tells the two apart at dispatch.
      /// </summary>
      [global::Android.Runtime.Register ("onBTRequestPairing", "()V", "GetOnBTRequestPairingHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTRequestPairing ();

      /// <summary>
      /// The JNI descriptor names a raw java/util/List, which carries no element type. The
      /// BluetoothDevice element type therefore comes only from this managed declaration. The list
      /// may arrive as null, per the '?' annotation.
      /// </summary>
      [global::Android.Runtime.Register ("onBTReturnScanResults", "(Ljava/util/List;)V", "GetOnBTReturnScanResults_Ljava_util_List_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTReturnScanResults (IList<global::Android.Bluetooth.BluetoothDevice>? p0);

      /// <summary>
      /// The scan-stopped and scan-timeout callbacks share the ()V signature but are separate Java
      /// methods. A handler written for one is never invoked for the other.
      /// </summary>
      [global::Android.Runtime.Register ("onBTScanStopped", "()V", "GetOnBTScanStoppedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTScanStopped ();

      /// <summary>
      /// Registered under onBTScanTimeout. Its handler name GetOnBTScanTimeoutHandler must stay in
      /// step with the Java name if either is renamed.
      /// </summary>
      [global::Android.Runtime.Register ("onBTScanTimeout", "()V", "GetOnBTScanTimeoutHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBTScanTimeout ();

      /// <summary>
      /// Connect and disconnect callbacks here follow the same argument-free pattern as the
      /// Bluetooth, serial and USB pairs elsewhere in this interface.
      /// </summary>
      [global::Android.Runtime.Register ("onBarcodeReaderConnected", "()V", "GetOnBarcodeReaderConnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBarcodeReaderConnected ();

      /// <summary>
      /// Pairs with OnBarcodeReaderConnected. Both are ()V, so neither passes any detail about the
      /// reader.
      /// </summary>
      [global::Android.Runtime.Register ("onBarcodeReaderDisconnected", "()V", "GetOnBarcodeReaderDisconnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBarcodeReaderDisconnected ();

      /// <summary>
      /// '$' in the descriptor Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;
      /// refers to the nested Java class BatteryStatus. That class maps to the nested managed type
      /// BBDeviceController.BatteryStatus. In the handler name the '$' also becomes '_', giving
      /// ..._BBDeviceController_BatteryStatus_Handler.
      /// </summary>
      [global::Android.Runtime.Register ("onBatteryLow", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;)V", "GetOnBatteryLow_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnBatteryLow (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus? p0);

      /// <summary>
      /// Argument-free notification; the handler is GetOnDeviceDisplayingPromptHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onDeviceDisplayingPrompt", "()V", "GetOnDeviceDisplayingPromptHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnDeviceDisplayingPrompt ();

      /// <summary>
      /// Z is the JNI code for boolean. A primitive code has no trailing ';', so no underscore
      /// separates it from "Handler": the result is GetOnDeviceHere_ZHandler rather than
      /// ..._Z_Handler.
      /// </summary>
      [global::Android.Runtime.Register ("onDeviceHere", "(Z)V", "GetOnDeviceHere_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnDeviceHere (bool p0);

      /// <summary>
      /// Parameter order must match the descriptor: Z comes first, so p0 is the bool and p1 is the
      /// DeviceResetReason. Swapping them in C# without changing the signature would bind the wrong
      /// values.
      /// </summary>
      [global::Android.Runtime.Register ("onDeviceReset", "(ZLcom/stripe/lorbetix/bbdevice/BBDeviceController$DeviceResetReason;)V", "GetOnDeviceReset_ZLcom_stripe_lorbetix_bbdevice_BBDeviceController_DeviceResetReason_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnDeviceReset (bool p0, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DeviceResetReason? p1);

      /// <summary>
      /// (I)V carries a single Java int, which maps to a C# int. The handler name follows the
      /// primitive rule: GetOnDeviceResetAlert_IHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onDeviceResetAlert", "(I)V", "GetOnDeviceResetAlert_IHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnDeviceResetAlert (int p0);

      /// <summary>
      /// Argument-free callback registered as onEnterStandbyMode.
      /// </summary>
      [global::Android.Runtime.Register ("onEnterStandbyMode", "()V", "GetOnEnterStandbyModeHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnEnterStandbyMode ();

      /// <summary>
      /// p0 is declared without '?', unlike every other reference-typed parameter in this
      /// interface, including SessionError in OnSessionError. The message string is still nullable.
      /// Implementers should not rely on p0 being non-null just because of the annotation, since
      /// the value comes from Java.
      /// </summary>
      [global::Android.Runtime.Register ("onError", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$Error;Ljava/lang/String;)V", "GetOnError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_Error_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnError (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.Error p0, string? p1);

      /// <summary>
      /// The descriptor (IILjava/lang/String;)V reads as two ints followed by a String, mapped in
      /// order to p0, p1 and p2. The handler name keeps the codes in sequence:
      /// GetOnHardwareFunctionalTestResult_IILjava_lang_String_Handler.
      /// </summary>
      [global::Android.Runtime.Register ("onHardwareFunctionalTestResult", "(IILjava/lang/String;)V", "GetOnHardwareFunctionalTestResult_IILjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnHardwareFunctionalTestResult (int p0, int p1, string? p2);

      /// <summary>
      /// Argument-free callback; the handler is GetOnPowerButtonPressedHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onPowerButtonPressed", "()V", "GetOnPowerButtonPressedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPowerButtonPressed ();

      /// <summary>
      /// Two nested-class arguments, PowerSource then BatteryStatus, each spelled out in full in
      /// both the descriptor and the handler name. That is why this connector string is among the
      /// longest here.
      /// </summary>
      [global::Android.Runtime.Register ("onPowerConnected", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;Lcom/stripe/lorbetix/bbdevice/BBDeviceController$BatteryStatus;)V", "GetOnPowerConnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_BatteryStatus_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPowerConnected (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource? p0, global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.BatteryStatus? p1);

      /// <summary>
      /// Takes only the PowerSource, unlike OnPowerConnected, which also passes a BatteryStatus.
      /// </summary>
      [global::Android.Runtime.Register ("onPowerDisconnected", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PowerSource;)V", "GetOnPowerDisconnected_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PowerSource_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPowerDisconnected (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PowerSource? p0);

      /// <summary>
      /// Argument-free callback registered as onPowerDown.
      /// </summary>
      [global::Android.Runtime.Register ("onPowerDown", "()V", "GetOnPowerDownHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPowerDown ();

      /// <summary>
      /// The cancelled and end print callbacks are distinct ()V methods. A print flow can reach
      /// either one, so an implementer handling completion may need both.
      /// </summary>
      [global::Android.Runtime.Register ("onPrintDataCancelled", "()V", "GetOnPrintDataCancelledHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPrintDataCancelled ();

      /// <summary>
      /// Handler GetOnPrintDataEndHandler; pairs with OnPrintDataCancelled above.
      /// </summary>
      [global::Android.Runtime.Register ("onPrintDataEnd", "()V", "GetOnPrintDataEndHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnPrintDataEnd ();

      /// <summary>
      /// The Hashtable stays a Java.Util.Hashtable rather than becoming a managed dictionary. Reads
      /// go through the Java collection API, and keys and values come back as Java objects.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestAmountConfirm", "(Ljava/util/Hashtable;)V", "GetOnRequestAmountConfirm_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestAmountConfirm (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// Argument-free callback registered as onRequestClearDisplay.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestClearDisplay", "()V", "GetOnRequestClearDisplayHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestClearDisplay ();

      /// <summary>
      /// Descriptor (Ljava/lang/String;I)V means a String then an int. The String's closing ';'
      /// becomes '_' before the I, giving ..._Ljava_lang_String_IHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestDisplayAsterisk", "(Ljava/lang/String;I)V", "GetOnRequestDisplayAsterisk_Ljava_lang_String_IHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestDisplayAsterisk (string? p0, int p1);

      /// <summary>
      /// Single nested-type argument ContactlessStatus, nullable per its annotation.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestDisplayLEDIndicator", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatus;)V", "GetOnRequestDisplayLEDIndicator_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatus_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestDisplayLEDIndicator (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatus? p0);

      /// <summary>
      /// p0 is the nested DisplayText value and p1 a nullable string, in descriptor order.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestDisplayText", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayText;Ljava/lang/String;)V", "GetOnRequestDisplayText_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_DisplayText_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestDisplayText (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayText? p0, string? p1);

      /// <summary>
      /// Argument-free callback registered as onRequestFinalConfirm.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestFinalConfirm ();

      /// <summary>
      /// Argument-free callback; the handler is GetOnRequestKeypadResponseHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestKeypadResponse", "()V", "GetOnRequestKeypadResponseHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestKeypadResponse ();

      /// <summary>
      /// Single nested-type argument ManualPanEntryType. The '$' in its descriptor becomes '_' in
      /// the handler name.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestManualPanEntry", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ManualPanEntryType;)V", "GetOnRequestManualPanEntry_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ManualPanEntryType_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestManualPanEntry (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ManualPanEntryType? p0);

      /// <summary>
      /// Passes one nullable string, per the Ljava/lang/String; descriptor.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestOnlineProcess (string? p0);

      /// <summary>
      /// Single nested-type argument AmountInputType, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestOtherAmount", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputType;)V", "GetOnRequestOtherAmount_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_AmountInputType_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestOtherAmount (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputType? p0);

      /// <summary>
      /// Single nested-type argument PinEntrySource, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestPinEntry", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntrySource;)V", "GetOnRequestPinEntry_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntrySource_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestPinEntry (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntrySource? p0);

      /// <summary>
      /// (IZ)V is an int then a boolean, mapped to p0 and p1 in that order. The handler is
      /// GetOnRequestPrintData_IZHandler, with both primitive codes run together.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestPrintData", "(IZ)V", "GetOnRequestPrintData_IZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestPrintData (int p0, bool p1);

      /// <summary>
      /// Single nested-type argument ContactlessStatusTone, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestProduceAudioTone", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$ContactlessStatusTone;)V", "GetOnRequestProduceAudioTone_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_ContactlessStatusTone_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestProduceAudioTone (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.ContactlessStatusTone? p0);

      /// <summary>
      /// Argument-free callback registered as onRequestSelectAccountType.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestSelectAccountType", "()V", "GetOnRequestSelectAccountTypeHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestSelectAccountType ();

      /// <summary>
      /// Unlike the java/util/List descriptors used for scan results and CAPK lists, this one names
      /// java/util/ArrayList specifically. It is raw, so the string element type of
      /// IList&lt;string&gt; is asserted only by this declaration.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestSelectApplication", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectApplication_Ljava_util_ArrayList_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestSelectApplication (IList<string>? p0);

      /// <summary>
      /// Argument-free callback registered as onRequestSetAmount.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestSetAmount ();

      /// <summary>
      /// Argument-free callback; the handler is GetOnRequestStartEmvHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestStartEmv", "()V", "GetOnRequestStartEmvHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestStartEmv ();

      /// <summary>
      /// Argument-free callback registered as onRequestTerminalTime.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestTerminalTime", "()V", "GetOnRequestTerminalTimeHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestTerminalTime ();

      /// <summary>
      /// The PEDI and PEDK request callbacks here, and the matching command-result callbacks
      /// further down, all share the (ZLjava/util/Hashtable;)V shape. Only the Java name selects
      /// which one runs.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestVirtuCryptPEDIResponse", "(ZLjava/util/Hashtable;)V", "GetOnRequestVirtuCryptPEDIResponse_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestVirtuCryptPEDIResponse (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Same bool-plus-Hashtable signature as the PEDI variant above, registered under its own
      /// Java name and handler.
      /// </summary>
      [global::Android.Runtime.Register ("onRequestVirtuCryptPEDKResponse", "(ZLjava/util/Hashtable;)V", "GetOnRequestVirtuCryptPEDKResponse_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnRequestVirtuCryptPEDKResponse (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Single nested-type argument PinPadTouchEvent, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnAccessiblePINPadTouchEvent", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinPadTouchEvent;)V", "GetOnReturnAccessiblePINPadTouchEvent_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinPadTouchEvent_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnAccessiblePINPadTouchEvent (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinPadTouchEvent? p0);

      [global::Android.Runtime.Register ("onReturnAccountSelectionResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AccountSelectionResult;I)V", "GetOnReturnAccountSelectionResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_AccountSelectionResult_IHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnAccountSelectionResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AccountSelectionResult? p0, int p1);

      /// <summary>
      /// Nested AmountInputResult first, then a Java Hashtable, both nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnAmount", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$AmountInputResult;Ljava/util/Hashtable;)V", "GetOnReturnAmount_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_AmountInputResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnAmount (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.AmountInputResult? p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// (Z)V delivers one bool, mapped to p0.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnAmountConfirmResult", "(Z)V", "GetOnReturnAmountConfirmResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnAmountConfirmResult (bool p0);

      /// <summary>
      /// Bool-plus-Hashtable result. The same (ZLjava/util/Hashtable;)V shape recurs for the
      /// encrypt, session-key, NFC exchange, display-read and PEDI/PEDK command results.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnApduResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnApduResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnApduResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// One nullable string, registered as onReturnBarcode.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnBarcode", "(Ljava/lang/String;)V", "GetOnReturnBarcode_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnBarcode (string? p0);

      /// <summary>
      /// One nullable string, registered as onReturnBatchData.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnBatchData", "(Ljava/lang/String;)V", "GetOnReturnBatchData_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnBatchData (string? p0);

      /// <summary>
      /// The descriptor Lcom/stripe/lorbetix/bbdevice/CAPK; has no '$'. CAPK is therefore a
      /// top-level class in the package, and its managed type sits directly in the namespace rather
      /// than inside BBDeviceController.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnCAPKDetail", "(Lcom/stripe/lorbetix/bbdevice/CAPK;)V", "GetOnReturnCAPKDetail_Lcom_stripe_lorbetix_bbdevice_CAPK_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnCAPKDetail (global::Com.Stripe.Lorbetix.Bbdevice.CAPK? p0);

      /// <summary>
      /// Raw java/util/List again. The CAPK element type comes only from the managed declaration,
      /// and the list itself may be null.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnCAPKList", "(Ljava/util/List;)V", "GetOnReturnCAPKList_Ljava_util_List_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnCAPKList (IList<global::Com.Stripe.Lorbetix.Bbdevice.CAPK>? p0);

      /// <summary>
      /// One nullable string, registered as onReturnCAPKLocation.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnCAPKLocation", "(Ljava/lang/String;)V", "GetOnReturnCAPKLocation_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnCAPKLocation (string? p0);

      /// <summary>
      /// (Z)V result callback with a single bool.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnCancelCheckCardResult", "(Z)V", "GetOnReturnCancelCheckCardResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnCancelCheckCardResult (bool p0);

      /// <summary>
      /// Nested CheckCardResult first, then a Java Hashtable, both nullable and in descriptor
      /// order.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnCheckCardResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardResult;Ljava/util/Hashtable;)V", "GetOnReturnCheckCardResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_CheckCardResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnCheckCardResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardResult? p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// (ZLjava/lang/String;)V is a bool then a nullable string. The same shape is used by the EMV
      /// card-data, card-number and display-update result callbacks.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnControlLEDResult", "(ZLjava/lang/String;)V", "GetOnReturnControlLEDResult_ZLjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnControlLEDResult (bool p0, string? p1);

      /// <summary>
      /// Single Java Hashtable argument, left as a Java collection.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDebugLog", "(Ljava/util/Hashtable;)V", "GetOnReturnDebugLog_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDebugLog (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// Single Java Hashtable argument, left as a Java collection.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDeviceInfo", "(Ljava/util/Hashtable;)V", "GetOnReturnDeviceInfo_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDeviceInfo (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// The enable and disable result callbacks for account selection, Bluetooth and amount input
      /// all use (Z)V. Each has its own Java name and handler, so a single implementation cannot
      /// cover several of them.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDisableAccountSelectionResult", "(Z)V", "GetOnReturnDisableAccountSelectionResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDisableAccountSelectionResult (bool p0);

      /// <summary>
      /// (Z)V; the handler is GetOnReturnDisableBluetoothResult_ZHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDisableBluetoothResult", "(Z)V", "GetOnReturnDisableBluetoothResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDisableBluetoothResult (bool p0);

      /// <summary>
      /// (Z)V; the handler is GetOnReturnDisableInputAmountResult_ZHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDisableInputAmountResult", "(Z)V", "GetOnReturnDisableInputAmountResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDisableInputAmountResult (bool p0);

      /// <summary>
      /// Single nested-type argument DisplayPromptResult, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnDisplayPromptResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$DisplayPromptResult;)V", "GetOnReturnDisplayPromptResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_DisplayPromptResult_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnDisplayPromptResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.DisplayPromptResult? p0);

      /// <summary>
      /// Bool then nullable string, matching the descriptor order.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEmvCardDataResult", "(ZLjava/lang/String;)V", "GetOnReturnEmvCardDataResult_ZLjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEmvCardDataResult (bool p0, string? p1);

      /// <summary>
      /// Bool then nullable string, registered as onReturnEmvCardNumber.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEmvCardNumber", "(ZLjava/lang/String;)V", "GetOnReturnEmvCardNumber_ZLjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEmvCardNumber (bool p0, string? p1);

      /// <summary>
      /// One nullable string, registered as onReturnEmvReport.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEmvReport", "(Ljava/lang/String;)V", "GetOnReturnEmvReport_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEmvReport (string? p0);

      /// <summary>
      /// Single Java Hashtable argument, registered as onReturnEmvReportList.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEmvReportList", "(Ljava/util/Hashtable;)V", "GetOnReturnEmvReportList_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEmvReportList (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// (Z)V; pairs with the disable-account-selection result above.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEnableAccountSelectionResult", "(Z)V", "GetOnReturnEnableAccountSelectionResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEnableAccountSelectionResult (bool p0);

      /// <summary>
      /// (Z)V; pairs with the disable-Bluetooth result above.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEnableBluetoothResult", "(Z)V", "GetOnReturnEnableBluetoothResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEnableBluetoothResult (bool p0);

      /// <summary>
      /// (Z)V; pairs with the disable-input-amount result above.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEnableInputAmountResult", "(Z)V", "GetOnReturnEnableInputAmountResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEnableInputAmountResult (bool p0);

      /// <summary>
      /// Bool then Java Hashtable, in descriptor order.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEncryptDataResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnEncryptDataResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEncryptDataResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Bool then Java Hashtable, registered as onReturnEncryptPinResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnEncryptPinResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnEncryptPinResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnEncryptPinResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Single nested-type argument FunctionKey, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnFunctionKey", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$FunctionKey;)V", "GetOnReturnFunctionKey_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_FunctionKey_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnFunctionKey (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.FunctionKey? p0);

      /// <summary>
      /// Bool then Java Hashtable, registered as onReturnInjectSessionKeyResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnInjectSessionKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnInjectSessionKeyResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnInjectSessionKeyResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Bool then Java Hashtable, registered as onReturnNfcDataExchangeResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnNfcDataExchangeResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnNfcDataExchangeResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnNfcDataExchangeResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Nested NfcDetectCardResult first, then a Java Hashtable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnNfcDetectCardResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$NfcDetectCardResult;Ljava/util/Hashtable;)V", "GetOnReturnNfcDetectCardResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_NfcDetectCardResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnNfcDetectCardResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.NfcDetectCardResult? p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Nested PhoneEntryResult first, then a nullable string.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnPhoneNumber", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PhoneEntryResult;Ljava/lang/String;)V", "GetOnReturnPhoneNumber_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PhoneEntryResult_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnPhoneNumber (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PhoneEntryResult? p0, string? p1);

      /// <summary>
      /// Nested PinEntryResult first, then a Java Hashtable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnPinEntryResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PinEntryResult;Ljava/util/Hashtable;)V", "GetOnReturnPinEntryResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PinEntryResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnPinEntryResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PinEntryResult? p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// (Z)V; pairs with the power-on result below, which passes more data.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnPowerOffIccResult (bool p0);

      /// <summary>
      /// (ZLjava/lang/String;Ljava/lang/String;I)V gives four parameters in order: bool, string,
      /// string, int. Each String descriptor's ';' becomes '_', so the handler ends
      /// ..._Ljava_lang_String_Ljava_lang_String_IHandler.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnPowerOnIccResult (bool p0, string? p1, string? p2, int p3);

      /// <summary>
      /// Single nested-type argument PrintResult, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnPrintResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$PrintResult;)V", "GetOnReturnPrintResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_PrintResult_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnPrintResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.PrintResult? p0);

      /// <summary>
      /// Single Java Hashtable argument, registered as onReturnReadAIDResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnReadAIDResult", "(Ljava/util/Hashtable;)V", "GetOnReturnReadAIDResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnReadAIDResult (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// Bool then Java Hashtable, registered as onReturnReadDisplaySettingsResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnReadDisplaySettingsResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnReadDisplaySettingsResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnReadDisplaySettingsResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Bool then Java Hashtable, registered as onReturnReadDisplayStringResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnReadDisplayStringResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnReadDisplayStringResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnReadDisplayStringResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Single Java Hashtable argument, registered as onReturnReadTerminalSettingResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnReadTerminalSettingResult", "(Ljava/util/Hashtable;)V", "GetOnReturnReadTerminalSettingResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnReadTerminalSettingResult (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// (Z)V result callback, registered as onReturnRemoveCAPKResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnRemoveCAPKResult", "(Z)V", "GetOnReturnRemoveCAPKResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnRemoveCAPKResult (bool p0);

      /// <summary>
      /// One nullable string, registered as onReturnReversalData.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnReversalData (string? p0);

      /// <summary>
      /// (Z)V result callback for the pin pad buttons setting.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnSetPinPadButtonsResult", "(Z)V", "GetOnReturnSetPinPadButtonsResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnSetPinPadButtonsResult (bool p0);

      /// <summary>
      /// (Z)V result callback for the pin pad orientation setting.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnSetPinPadOrientationResult", "(Z)V", "GetOnReturnSetPinPadOrientationResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnSetPinPadOrientationResult (bool p0);

      /// <summary>
      /// Single nested-type argument TransactionResult, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnTransactionResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TransactionResult;)V", "GetOnReturnTransactionResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_TransactionResult_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnTransactionResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TransactionResult? p0);

      /// <summary>
      /// Single Java Hashtable argument, registered as onReturnUpdateAIDResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateAIDResult", "(Ljava/util/Hashtable;)V", "GetOnReturnUpdateAIDResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateAIDResult (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// (Z)V result callback, registered as onReturnUpdateCAPKResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateCAPKResult", "(Z)V", "GetOnReturnUpdateCAPKResult_ZHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateCAPKResult (bool p0);

      /// <summary>
      /// D is the JNI code for double, mapped to a C# double, which gives the handler
      /// GetOnReturnUpdateDisplaySettingsProgress_DHandler. No range for the value is fixed by this
      /// declaration.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateDisplaySettingsProgress", "(D)V", "GetOnReturnUpdateDisplaySettingsProgress_DHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateDisplaySettingsProgress (double p0);

      /// <summary>
      /// Bool then nullable string; the final result that follows the progress callback's
      /// registration.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateDisplaySettingsResult", "(ZLjava/lang/String;)V", "GetOnReturnUpdateDisplaySettingsResult_ZLjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateDisplaySettingsResult (bool p0, string? p1);

      /// <summary>
      /// Bool then nullable string, registered as onReturnUpdateDisplayStringResult.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateDisplayStringResult", "(ZLjava/lang/String;)V", "GetOnReturnUpdateDisplayStringResult_ZLjava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateDisplayStringResult (bool p0, string? p1);

      /// <summary>
      /// Only one letter separates this name from OnReturnUpdateTerminalSettingsResult below, but
      /// the two are different Java methods with different arguments. This one takes a
      /// TerminalSettingStatus; the other takes a Hashtable. Merging or renaming them would break
      /// dispatch for one.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateTerminalSettingResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$TerminalSettingStatus;)V", "GetOnReturnUpdateTerminalSettingResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_TerminalSettingStatus_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateTerminalSettingResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.TerminalSettingStatus? p0);

      /// <summary>
      /// The plural "Settings" variant, taking a single Java Hashtable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnUpdateTerminalSettingsResult", "(Ljava/util/Hashtable;)V", "GetOnReturnUpdateTerminalSettingsResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnUpdateTerminalSettingsResult (global::Java.Util.Hashtable? p0);

      /// <summary>
      /// Nested VASResult first, then a Java Hashtable.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnVasResult", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$VASResult;Ljava/util/Hashtable;)V", "GetOnReturnVasResult_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_VASResult_Ljava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnVasResult (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.VASResult? p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Bool then Java Hashtable; same shape as the PEDI request-response callback but a separate
      /// Java method.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnVirtuCryptPEDICommandResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnVirtuCryptPEDICommandResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnVirtuCryptPEDICommandResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Bool then Java Hashtable; the PEDK counterpart to the command result above.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnVirtuCryptPEDKCommandResult", "(ZLjava/util/Hashtable;)V", "GetOnReturnVirtuCryptPEDKCommandResult_ZLjava_util_Hashtable_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnVirtuCryptPEDKCommandResult (bool p0, global::Java.Util.Hashtable? p1);

      /// <summary>
      /// Argument-free callback registered as onReturnWatchdogTimerReset.
      /// </summary>
      [global::Android.Runtime.Register ("onReturnWatchdogTimerReset", "()V", "GetOnReturnWatchdogTimerResetHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnReturnWatchdogTimerReset ();

      /// <summary>
      /// Serial connect callback, argument-free like the other connection pairs.
      /// </summary>
      [global::Android.Runtime.Register ("onSerialConnected", "()V", "GetOnSerialConnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnSerialConnected ();

      /// <summary>
      /// Pairs with OnSerialConnected; both are ()V.
      /// </summary>
      [global::Android.Runtime.Register ("onSerialDisconnected", "()V", "GetOnSerialDisconnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnSerialDisconnected ();

      /// <summary>
      /// Nested SessionError then a nullable string. Unlike OnError, the first argument here is
      /// annotated nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onSessionError", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$SessionError;Ljava/lang/String;)V", "GetOnSessionError_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_SessionError_Ljava_lang_String_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnSessionError (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.SessionError? p0, string? p1);

      /// <summary>
      /// Argument-free callback registered as onSessionInitialized.
      /// </summary>
      [global::Android.Runtime.Register ("onSessionInitialized", "()V", "GetOnSessionInitializedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnSessionInitialized ();

      /// <summary>
      /// USB connect callback, argument-free like the other connection pairs.
      /// </summary>
      [global::Android.Runtime.Register ("onUsbConnected", "()V", "GetOnUsbConnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnUsbConnected ();

      /// <summary>
      /// Pairs with OnUsbConnected; both are ()V.
      /// </summary>
      [global::Android.Runtime.Register ("onUsbDisconnected", "()V", "GetOnUsbDisconnectedHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnUsbDisconnected ();

      /// <summary>
      /// Single nested-type argument CheckCardMode, nullable.
      /// </summary>
      [global::Android.Runtime.Register ("onWaitingForCard", "(Lcom/stripe/lorbetix/bbdevice/BBDeviceController$CheckCardMode;)V", "GetOnWaitingForCard_Lcom_stripe_lorbetix_bbdevice_BBDeviceController_CheckCardMode_Handler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnWaitingForCard (global::Com.Stripe.Lorbetix.Bbdevice.BBDeviceController.CheckCardMode? p0);

      /// <summary>
      /// Argument-free callback. Like every member here, it must stay in step with its Java name,
      /// signature and handler string if any one of them changes.
      /// </summary>
      [global::Android.Runtime.Register ("onWaitingReprintOrPrintNext", "()V", "GetOnWaitingReprintOrPrintNextHandler:Com.Stripe.Lorbetix.Bbdevice.BBDeviceController/IBBDeviceControllerListenerInvoker, SyveRa.InternalCommon")]
      void OnWaitingReprintOrPrintNext ();
    }
  }
}
