/*
 * Binds a Java listener for EMV reader configuration results. Three callbacks report only a
 * success flag: one for display settings, one for updating AID data and one for updating reader
 * settings. A fourth delivers AID data as a string-keyed map, and a fifth delivers a
 * ReaderSettings object. Each Z in the signatures is a Java boolean mapped to bool.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/interface[@name='ConfigurationListener']"
	[Register ("com/stripe/jvmcore/hardware/emv/ConfigurationListener", "", "Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker")]
	public partial interface IConfigurationListener : IJavaObject {
		[Register ("handleDisplaySettings", "(Z)V", "GetHandleDisplaySettings_ZHandler:Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker, SyveRa.InternalCommon")]
		void HandleDisplaySettings (bool success);

		/// <summary>
		/// The Java Map arrives as IDictionary&lt;string, Java.Lang.Object&gt;, so the values stay
		/// Java objects that the receiver must cast or convert.
		/// </summary>
		[Register ("handleReaderAid", "(Ljava/util/Map;)V", "GetHandleReaderAid_Ljava_util_Map_Handler:Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker, SyveRa.InternalCommon")]
		void HandleReaderAid (IDictionary<string, Java.Lang.Object> aidData);

		[Register ("handleReaderSettings", "(Lcom/stripe/jvmcore/hardware/emv/ReaderSettings;)V", "GetHandleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_Handler:Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker, SyveRa.InternalCommon")]
		void HandleReaderSettings (Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings readerSettings);

		/// <summary>
		/// This callback reports whether an AID data update succeeded. It is separate from
		/// handleUpdateReaderSettings below, which reports the same for reader settings.
		/// </summary>
		[Register ("handleUpdateReaderAidData", "(Z)V", "GetHandleUpdateReaderAidData_ZHandler:Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker, SyveRa.InternalCommon")]
		void HandleUpdateReaderAidData (bool success);

		[Register ("handleUpdateReaderSettings", "(Z)V", "GetHandleUpdateReaderSettings_ZHandler:Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListenerInvoker, SyveRa.InternalCommon")]
		void HandleUpdateReaderSettings (bool success);
	}
}
