/*
 * Binds a Java contract that adds platform facts to the reader fields it inherits. It adds the
 * hardware model and version, an emulator flag, a MainlandDeviceType, a serial number, a software
 * version and a map of system properties. Every added member is a getter. HardwareModel comes from
 * the Com.Stripe.Proto.Model.Common package, not from this one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='PlatformDeviceInfo']"
	[Register ("com/stripe/jvmcore/device/PlatformDeviceInfo", "", "Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker")]
	public partial interface IPlatformDeviceInfo : ILorbetixDeviceInfo {

		/// <summary>
		/// This interface extends ILorbetixDeviceInfo, so implementers must also supply every LORBETIX
		/// device field.
		/// </summary>
		Com.Stripe.Proto.Model.Common.HardwareModel HardwareModel {
			[Register ("getHardwareModel", "()Lcom/stripe/proto/model/common/HardwareModel;", "GetGetHardwareModelHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The Java getter uses the is-prefix for booleans, and the JNI return type Z maps to .NET
		/// bool.
		/// </summary>
		bool IsEmulator {
			[Register ("isEmulator", "()Z", "GetIsEmulatorHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The property and its type share the name MainlandDeviceType; the type resolves to the
		/// one in Com.Stripe.Jvmcore.Device.
		/// </summary>
		MainlandDeviceType MainlandDeviceType {
			[Register ("getMainlandDeviceType", "()Lcom/stripe/jvmcore/device/MainlandDeviceType;", "GetGetMainlandDeviceTypeHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		string SoftwareVersion {
			[Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This is returned as a string-to-string dictionary converted from java.util.Map; which
		/// properties appear depends on the implementation.
		/// </summary>
		IDictionary<string, string> SystemProperties {
			[Register ("getSystemProperties", "()Ljava/util/Map;", "GetGetSystemPropertiesHandler:Com.Stripe.Jvmcore.Device.IPlatformDeviceInfoInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
