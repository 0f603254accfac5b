namespace Com.Stripe.Core.Hardware.Management {

	/// <java-name>com/stripe/core/hardware/management/SignedDataListener</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/management/SignedDataListener", "", "Com.Stripe.Core.Hardware.Management.ISignedDataListenerInvoker")]
	public interface ISignedDataListener : global::Android.Runtime.IJavaObject
	{
		/// <java-name>handleSignedData</java-name>
		[global::Android.Runtime.Register ("handleSignedData", "(Lcom/stripe/core/hardware/management/SignedDataListener$SignedData;)V", "GetHandleSignedData_Lcom_stripe_core_hardware_management_SignedDataListener_SignedData_Handler:Com.Stripe.Core.Hardware.Management.ISignedDataListenerInvoker, SyveRa.InternalCommon")]
		void HandleSignedData (global::Com.Stripe.Core.Hardware.Management.SignedDataListenerSignedData signedData);

	}
}
