/*
 * Binds the Failure case nested in the jackrabbitclient package's CollectInputsResultInternal. It
 * is a separate Java type from the forms package's interface of the same name, and it adds an
 * error message getter to its own base interface.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/interface[@name='CollectInputsResultInternal.Failure']"
	[Register ("com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure", "", "Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternalFailureInvoker")]
	public partial interface ICollectInputsResultInternalFailure : ICollectInputsResultInternal {

		string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:Com.Stripe.Jvmcore.Jackrabbitclient.ICollectInputsResultInternalFailureInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
