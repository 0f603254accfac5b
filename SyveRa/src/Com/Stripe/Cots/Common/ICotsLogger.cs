namespace Com.Stripe.Cots.Common {

	/// <summary>
	///  The CotsLogger is designed for debugging. Customers cannot plug it in.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsLogger", "", "Com.Stripe.Cots.Common.ICotsLoggerInvoker")]
	public interface ICotsLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsLogger']/method[@name='reportCotsEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.cots.common.CotsLogEvent']]"
		[global::Android.Runtime.Register ("reportCotsEvent", "(Lcom/stripe/cots/common/CotsLogEvent;)V", "GetReportCotsEvent_Lcom_stripe_cots_common_CotsLogEvent_Handler:Com.Stripe.Cots.Common.ICotsLoggerInvoker, SyveRa.InternalCommon")]
		void ReportCotsEvent (global::Com.Stripe.Cots.Common.CotsLogEvent cotsLogEvent);
	}
}
