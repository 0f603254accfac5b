/*
 * Binds the Failure case nested in the forms package's Java CollectInputsResultInternal, adding an
 * error message getter to that base result interface. The $ nesting is flattened into a separate
 * .NET interface.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Forms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.forms']/interface[@name='CollectInputsResultInternal.Failure']"
	[Register ("com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure", "", "Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternalFailureInvoker")]
	public partial interface ICollectInputsResultInternalFailure : ICollectInputsResultInternal {

		string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler:Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternalFailureInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
}
