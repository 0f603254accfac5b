namespace Com.Stripe.Core.Device {

	/// <java-name>com/stripe/core/device/SerialSupplier</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/device/SerialSupplier", "", "Com.Stripe.Core.Device.ISerialSupplierInvoker")]
	public interface ISerialSupplier : global::Android.Runtime.IJavaObject
	{
		/// <java-name>get-E8XB-7w</java-name>
		[global::Android.Runtime.Register ("get-E8XB-7w", "(Z)Ljava/lang/String;", "GetGet_ZHandler:Com.Stripe.Core.Device.ISerialSupplierInvoker, SyveRa.InternalCommon")]
		string Get (bool isEmulator);

	}
}
