using System;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.storage']/interface[@name='BluetoothDeviceNameRepository']"
	[Register ("com/stripe/syvera/internal/common/storage/BluetoothDeviceNameRepository", "", "Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepositoryInvoker")]
	public interface IBluetoothDeviceNameRepository : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.storage']/interface[@name='BluetoothDeviceNameRepository']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepositoryInvoker, SyveRa.InternalCommon")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.storage']/interface[@name='BluetoothDeviceNameRepository']/method[@name='getDeviceSerialFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceSerialFromName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceSerialFromName_Ljava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepositoryInvoker, SyveRa.InternalCommon")]
		string? GetDeviceSerialFromName (string? deviceName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.storage']/interface[@name='BluetoothDeviceNameRepository']/method[@name='saveDeviceSerialMapping' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveDeviceSerialMapping", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveDeviceSerialMapping_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Storage.IBluetoothDeviceNameRepositoryInvoker, SyveRa.InternalCommon")]
		void SaveDeviceSerialMapping (string? deviceName, string? serialNumber);

	}
}
