namespace Com.Stripe.Core.Device {

	/// <summary>
	///  <para>Provides a way to retrieve Stripe DeviceInfo enriched by platform</para>
	/// </summary>
	/// <java-name>com/stripe/core/device/PlatformDeviceInfoDecorator</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/device/PlatformDeviceInfoDecorator", "", "Com.Stripe.Core.Device.IPlatformDeviceInfoDecoratorInvoker")]
	public interface IPlatformDeviceInfoDecorator : global::Android.Runtime.IJavaObject
	{
		/// <java-name>decorate</java-name>
		[global::Android.Runtime.Register ("decorate", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/model/common/DeviceInfo;", "GetDecorate_Lcom_stripe_proto_model_common_DeviceInfo_Handler:Com.Stripe.Core.Device.IPlatformDeviceInfoDecoratorInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Model.Common.DeviceInfo Decorate (global::Com.Stripe.Proto.Model.Common.DeviceInfo deviceInfo);

	}
}
