/*
 * Binds a read-only Java contract that reports a reader's versions and identifiers. These are the
 * bootloader, config and firmware versions, a PCI firmware id, and key profile ids for Emv, Mac,
 * Pin and Track. It also reports a Pin keyset id and a raw string-to-string map.
 * IPlatformDeviceInfo builds on this interface, so any change here also changes what platform
 * implementers must supply.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='LorbetixDeviceInfo']"
	[Register ("com/stripe/jvmcore/device/LorbetixDeviceInfo", "", "Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker")]
	public partial interface ILorbetixDeviceInfo : IJavaObject {

		string BootloaderVersion {
			[Register ("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string ConfigVersion {
			[Register ("getConfigVersion", "()Ljava/lang/String;", "GetGetConfigVersionHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string EmvKeyProfileId {
			[Register ("getEmvKeyProfileId", "()Ljava/lang/String;", "GetGetEmvKeyProfileIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// Like the other key profile ids, this is a plain string; the contract fixes no format for
		/// it.
		/// </summary>
		string MacKeyProfileId {
			[Register ("getMacKeyProfileId", "()Ljava/lang/String;", "GetGetMacKeyProfileIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string PciFirmwareId {
			[Register ("getPciFirmwareId", "()Ljava/lang/String;", "GetGetPciFirmwareIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string PinKeyProfileId {
			[Register ("getPinKeyProfileId", "()Ljava/lang/String;", "GetGetPinKeyProfileIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This is a keyset id, which is a separate value from PinKeyProfileId above; both are read
		/// through their own Java getters.
		/// </summary>
		string PinKeysetId {
			[Register ("getPinKeysetId", "()Ljava/lang/String;", "GetGetPinKeysetIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The Java Map comes back as IDictionary&lt;string, string&gt;. This contract declares no
		/// fixed set of keys, so callers must handle keys that are missing.
		/// </summary>
		IDictionary<string, string> RawReaderData {
			[Register ("getRawReaderData", "()Ljava/util/Map;", "GetGetRawReaderDataHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string TrackKeyProfileId {
			[Register ("getTrackKeyProfileId", "()Ljava/lang/String;", "GetGetTrackKeyProfileIdHandler:Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
