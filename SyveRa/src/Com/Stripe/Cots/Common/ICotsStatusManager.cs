/*
 * Declares a Java callback contract with one member, unexpectedDisconnect, which takes no
 * arguments and returns nothing (JNI signature ()V), so the call carries no detail about the
 * disconnect.
 */
using Android.Runtime;

namespace Com.Stripe.Cots.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.cots.common']/interface[@name='CotsStatusManager']"
	[Register ("com/stripe/cots/common/CotsStatusManager", "", "Com.Stripe.Cots.Common.ICotsStatusManagerInvoker")]
	public partial interface ICotsStatusManager : IJavaObject {

		[Register ("unexpectedDisconnect", "()V", "GetUnexpectedDisconnectHandler:Com.Stripe.Cots.Common.ICotsStatusManagerInvoker, SyveRa.InternalCommon")]
		void UnexpectedDisconnect ();
	}
}
