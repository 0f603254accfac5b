namespace Com.Stripe.Core.Hardware {

	/// <summary>
	///  <para>Provide support for reader info</para>
	/// </summary>
	/// <java-name>com/stripe/core/hardware/ReaderInfoController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderInfoController", "", "Com.Stripe.Core.Hardware.IReaderInfoControllerInvoker")]
	public interface IReaderInfoController : global::Android.Runtime.IJavaObject
	{
		/// <java-name>requestReaderBatteryInfo</java-name>
		[global::Android.Runtime.Register ("requestReaderBatteryInfo", "()V", "GetRequestReaderBatteryInfoHandler:Com.Stripe.Core.Hardware.IReaderInfoControllerInvoker, SyveRa.InternalCommon")]
		void RequestReaderBatteryInfo ();

		/// <java-name>requestReaderInfo</java-name>
		[global::Android.Runtime.Register ("requestReaderInfo", "()V", "GetRequestReaderInfoHandler:Com.Stripe.Core.Hardware.IReaderInfoControllerInvoker, SyveRa.InternalCommon")]
		void RequestReaderInfo ();

	}
}
