using Android.Bluetooth;
using Android.Graphics;
using Com.Stripe.Lorbetix.Sdk;
using Java.Lang;
namespace Com.Stripe.Core.Lorbetix.Hardware.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']"
    [global::Android.Runtime.Register("com/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper", "", "Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker")]
    public partial interface IDeviceControllerWrapper : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='cancelCheckCard' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancelCheckCard", "()V", "GetCancelCheckCardHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void CancelCheckCard();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='cancelPinEntry' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancelPinEntry", "()V", "GetCancelPinEntryHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void CancelPinEntry();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='cancelSelectAccountType' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancelSelectAccountType", "()V", "GetCancelSelectAccountTypeHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void CancelSelectAccountType();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='cancelSelectApplication' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancelSelectApplication", "()V", "GetCancelSelectApplicationHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void CancelSelectApplication();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='checkCard' and count(parameter)=2 and parameter[1][@type='com.stripe.lorbetix.sdk.CheckCardMode'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("checkCard", "(Lcom/stripe/lorbetix/sdk/CheckCardMode;I)V", "GetCheckCard_Lcom_stripe_lorbetix_sdk_CheckCardMode_IHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void CheckCard(global::Com.Stripe.Lorbetix.Sdk.CheckCardMode mode, int timeout);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='connectBt' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
        [global::Android.Runtime.Register("connectBt", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectBt_Landroid_bluetooth_BluetoothDevice_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void ConnectBt(global::Android.Bluetooth.BluetoothDevice bluetoothDevice);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='disableInputAmount' and count(parameter)=0]"
        [global::Android.Runtime.Register("disableInputAmount", "()V", "GetDisableInputAmountHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void DisableInputAmount();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='disconnectBt' and count(parameter)=0]"
        [global::Android.Runtime.Register("disconnectBt", "()V", "GetDisconnectBtHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void DisconnectBt();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='disconnectSerial' and count(parameter)=0]"
        [global::Android.Runtime.Register("disconnectSerial", "()V", "GetDisconnectSerialHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void DisconnectSerial();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='enableInputAmount' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.stripe.lorbetix.sdk.AmountInputType'] and parameter[3][@type='com.stripe.lorbetix.sdk.OtherAmountOption'] and parameter[4][@type='com.stripe.core.lorbetix.hardware.api.TippingOption']]"
        [global::Android.Runtime.Register("enableInputAmount", "(ILcom/stripe/lorbetix/sdk/AmountInputType;Lcom/stripe/lorbetix/sdk/OtherAmountOption;Lcom/stripe/core/lorbetix/hardware/api/TippingOption;)V", "GetEnableInputAmount_ILcom_stripe_lorbetix_sdk_AmountInputType_Lcom_stripe_lorbetix_sdk_OtherAmountOption_Lcom_stripe_core_lorbetix_hardware_api_TippingOption_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void EnableInputAmount(int setAmountTimeout, global::Com.Stripe.Lorbetix.Sdk.AmountInputType? amountInputType, global::Com.Stripe.Lorbetix.Sdk.OtherAmountOption? otherAmountOption, global::Com.Stripe.Core.Lorbetix.Hardware.Api.ITippingOption? tippingOption);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='encryptDataWithSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.lorbetix.sdk.EncryptionMethod']]"
        [global::Android.Runtime.Register("encryptDataWithSettings", "(Ljava/lang/String;Lcom/stripe/lorbetix/sdk/EncryptionMethod;)V", "GetEncryptDataWithSettings_Ljava_lang_String_Lcom_stripe_lorbetix_sdk_EncryptionMethod_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void EncryptDataWithSettings(string? data, global::Com.Stripe.Lorbetix.Sdk.EncryptionMethod? encryptionMethod);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='getDeviceInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("getDeviceInfo", "()V", "GetGetDeviceInfoHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void GetDeviceInfo();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='getDeviceInfoByKeys' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.Register("getDeviceInfoByKeys", "(Ljava/util/List;)V", "GetGetDeviceInfoByKeys_Ljava_util_List_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void GetDeviceInfoByKeys(global::System.Collections.Generic.IList<string?>? keys);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='initSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("initSession", "(Ljava/lang/String;)V", "GetInitSession_Ljava_lang_String_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void InitSession(string? vendorToken);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='readAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("readAid", "(Ljava/lang/String;)V", "GetReadAid_Ljava_lang_String_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void ReadAid(string? appIndex);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='readTerminalSetting' and count(parameter)=25 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='boolean'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='boolean'] and parameter[18][@type='boolean'] and parameter[19][@type='boolean'] and parameter[20][@type='boolean'] and parameter[21][@type='boolean'] and parameter[22][@type='boolean'] and parameter[23][@type='boolean'] and parameter[24][@type='boolean'] and parameter[25][@type='boolean']]"
        [global::Android.Runtime.Register("readTerminalSetting", "(ZZZZZZZZZZZZZZZZZZZZZZZZZ)V", "GetReadTerminalSetting_ZZZZZZZZZZZZZZZZZZZZZZZZZHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void ReadTerminalSetting(bool acquirerIdentifier, bool terminalCountryCode, bool transactionCurrencyCode, bool transactionCurrencyExponent, bool merchantNameAndLocation, bool merchantIdentifier, bool terminalIdentification, bool terminalCapabilities, bool terminalType, bool additionalTerminalCapabilities, bool normalModeTimeout, bool standbyModeTimeout, bool bluetoothDiscoveryTimeout, bool msrPinEntryTimeout, bool firmwareFallbackEnabled, bool customBluetoothNamePrefix, bool customBluetoothSerialSuffix, bool firmwareForceChipEnabled, bool iccTransactionBeepEnabled, bool keypadEventBeepEnabled, bool spocModeEnabled, bool domesticDebitAidList, bool visaDynamicReaderLimit, bool buzzerSoundEnabled, bool configHash);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='resetDevice' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetDevice", "()V", "GetResetDeviceHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void ResetDevice();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='selectAccountType' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("selectAccountType", "(I)V", "GetSelectAccountType_IHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SelectAccountType(int type);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='selectApplication' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("selectApplication", "(I)V", "GetSelectApplication_IHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SelectApplication(int index);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='sendFinalConfirmResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("sendFinalConfirmResult", "(Z)V", "GetSendFinalConfirmResult_ZHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SendFinalConfirmResult(bool confirm);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='sendOnlineProcessResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("sendOnlineProcessResult", "(Ljava/lang/String;)V", "GetSendOnlineProcessResult_Ljava_lang_String_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SendOnlineProcessResult(string? tlv);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='setDebugLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setDebugLogEnabled", "(Z)V", "GetSetDebugLogEnabled_ZHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SetDebugLogEnabled(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='setPinPadButtons' and count(parameter)=13 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='android.graphics.Rect'] and parameter[7][@type='android.graphics.Rect'] and parameter[8][@type='android.graphics.Rect'] and parameter[9][@type='android.graphics.Rect'] and parameter[10][@type='android.graphics.Rect'] and parameter[11][@type='android.graphics.Rect'] and parameter[12][@type='android.graphics.Rect'] and parameter[13][@type='android.graphics.Rect']]"
        [global::Android.Runtime.Register("setPinPadButtons", "(Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetSetPinPadButtons_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void SetPinPadButtons(global::Android.Graphics.Rect? zero, global::Android.Graphics.Rect? one, global::Android.Graphics.Rect? two, global::Android.Graphics.Rect? three, global::Android.Graphics.Rect? four, global::Android.Graphics.Rect? five, global::Android.Graphics.Rect? six, global::Android.Graphics.Rect? seven, global::Android.Graphics.Rect? eight, global::Android.Graphics.Rect? nine, global::Android.Graphics.Rect? backspace, global::Android.Graphics.Rect? cancel, global::Android.Graphics.Rect? enter);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startBtScan' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("startBtScan", "(Ljava/util/List;I)V", "GetStartBtScan_Ljava_util_List_IHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartBtScan(global::System.Collections.Generic.IList<string?>? deviceName, int scanTimeout);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startEmv' and count(parameter)=15 and parameter[1][@type='com.stripe.lorbetix.sdk.TransactionType'] and parameter[2][@type='com.stripe.lorbetix.sdk.CheckCardMode'] and parameter[3][@type='com.stripe.lorbetix.sdk.QuickChipOption'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='com.stripe.lorbetix.sdk.DomesticDebitPriority'] and parameter[15][@type='com.stripe.lorbetix.sdk.ContactlessOnlinePinOption']]"
        [global::Android.Runtime.Register("startEmv", "(Lcom/stripe/lorbetix/sdk/TransactionType;Lcom/stripe/lorbetix/sdk/CheckCardMode;Lcom/stripe/lorbetix/sdk/QuickChipOption;ZIILjava/lang/String;Ljava/lang/String;IIIILjava/lang/String;Lcom/stripe/lorbetix/sdk/DomesticDebitPriority;Lcom/stripe/lorbetix/sdk/ContactlessOnlinePinOption;)V", "GetStartEmv_Lcom_stripe_lorbetix_sdk_TransactionType_Lcom_stripe_lorbetix_sdk_CheckCardMode_Lcom_stripe_lorbetix_sdk_QuickChipOption_ZIILjava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Lcom_stripe_lorbetix_sdk_DomesticDebitPriority_Lcom_stripe_lorbetix_sdk_ContactlessOnlinePinOption_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartEmv(global::Com.Stripe.Lorbetix.Sdk.TransactionType? transactionType, global::Com.Stripe.Lorbetix.Sdk.CheckCardMode? checkCardMode, global::Com.Stripe.Lorbetix.Sdk.QuickChipOption? quickChipOption, bool disableQuickChip, int currencyCode, int currencyExponent, string? amount, string? terminalTime, int checkCardTimeout, int selectApplicationTimeout, int selectAccountTypeTimeout, int onlineProcessTimeout, string? terminalCapabilitiesOverride, global::Com.Stripe.Lorbetix.Sdk.DomesticDebitPriority? domesticDebitPriority, global::Com.Stripe.Lorbetix.Sdk.ContactlessOnlinePinOption? contactlessOnlinePinOption);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startPinEntry' and count(parameter)=0]"
        [global::Android.Runtime.Register("startPinEntry", "()V", "GetStartPinEntryHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartPinEntry();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startSerial' and count(parameter)=0]"
        [global::Android.Runtime.Register("startSerial", "()V", "GetStartSerialHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartSerial();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startUsb' and count(parameter)=0]"
        [global::Android.Runtime.Register("startUsb", "()V", "GetStartUsbHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartUsb();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='startUsbWithDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("startUsbWithDeviceName", "(Ljava/lang/String;)V", "GetStartUsbWithDeviceName_Ljava_lang_String_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StartUsbWithDeviceName(string? deviceName);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='stopBtScan' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopBtScan", "()V", "GetStopBtScanHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StopBtScan();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='stopUsb' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopUsb", "()V", "GetStopUsbHandler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void StopUsb();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='updateAid' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [global::Android.Runtime.Register("updateAid", "(Ljava/util/Map;)V", "GetUpdateAid_Ljava_util_Map_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void UpdateAid(global::System.Collections.Generic.IDictionary<string, string?>? data);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='updateDisplaySettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register("updateDisplaySettings", "(Ljava/util/Map;)V", "GetUpdateDisplaySettings_Ljava_util_Map_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void UpdateDisplaySettings(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/interface[@name='DeviceControllerWrapper']/method[@name='updateTerminalSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateTerminalSettings", "(Ljava/lang/String;)V", "GetUpdateTerminalSettings_Ljava_lang_String_Handler:Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapperInvoker, SyveRa.InternalCommon")]
        void UpdateTerminalSettings(string? tlv);
    }
}
