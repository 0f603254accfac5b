/*
 * Binds a Java repository for per-location configuration. Callers write through
 * setActiveLocationConfigs, and consumers read through a kotlinx.coroutines Flow. The setter takes
 * a location id followed by four protobuf-generated config messages: offline, tipping, Bluetooth
 * auto-reconnect and USB auto-reconnect.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='ActiveLocationConfigRepository']"
	[Register ("com/stripe/jvmcore/device/ActiveLocationConfigRepository", "", "Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepositoryInvoker")]
	public partial interface IActiveLocationConfigRepository : IJavaObject {

		/// <summary>
		/// The binding types this as a bare IFlow with no element type, so consumers collect it and
		/// cast the values they receive.
		/// </summary>
		Xamarin.KotlinX.Coroutines.Flow.IFlow ActiveLocationConfigFlow {
			[Register ("getActiveLocationConfigFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetActiveLocationConfigFlowHandler:Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The .NET parameter order must stay the same as the JNI signature's (string,
		/// OfflineConfigPb, TippingConfigPb, BluetoothAutoReconnectConfigPb,
		/// UsbAutoReconnectConfigPb). Reordering one without the other would pass arguments into
		/// the wrong Java slots.
		/// </summary>
		[Register ("setActiveLocationConfigs", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "GetSetActiveLocationConfigs_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler:Com.Stripe.Jvmcore.Device.IActiveLocationConfigRepositoryInvoker, SyveRa.InternalCommon")]
		void SetActiveLocationConfigs (string locationId, Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb offlineConfig, Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb tippingConfig, Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfig, Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb usbAutoReconnectConfig);
	}
}
