namespace Com.Stripe.Core.Hardware {

	/// <summary>
	///  <para>Provide support for discovery processes</para>
	/// </summary>
	/// <java-name>com/stripe/core/hardware/DiscoveryController</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/DiscoveryController", "", "Com.Stripe.Core.Hardware.IDiscoveryControllerInvoker")]
	public interface IDiscoveryController : global::Android.Runtime.IJavaObject
	{
		/// <java-name>discover</java-name>
		[global::Android.Runtime.Register ("discover", "(Ljava/util/List;Lcom/stripe/core/hardware/ConnectionType;)V", "GetDiscover_Ljava_util_List_Lcom_stripe_core_hardware_ConnectionType_Handler:Com.Stripe.Core.Hardware.IDiscoveryControllerInvoker, SyveRa.InternalCommon")]
		void Discover (global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKClass> readerClasses, global::Com.Stripe.Core.Hardware.ConnectionType connectionType);

		/// <java-name>stopDiscover</java-name>
		[global::Android.Runtime.Register ("stopDiscover", "()V", "GetStopDiscoverHandler:Com.Stripe.Core.Hardware.IDiscoveryControllerInvoker, SyveRa.InternalCommon")]
		void StopDiscover ();

	}
}
