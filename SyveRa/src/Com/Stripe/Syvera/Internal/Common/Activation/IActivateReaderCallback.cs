using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Syvera.Internal.Common.Activation;
using Android.Runtime;

namespace Com.Stripe.Syvera.Internal.Common.Activation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.activation']/interface[@name='ActivateReaderCallback']"
	[Register ("com/stripe/syvera/internal/common/activation/ActivateReaderCallback", "", "Com.Stripe.Syvera.Internal.Common.Activation.IActivateReaderCallbackInvoker")]
	public interface IActivateReaderCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.activation']/interface[@name='ActivateReaderCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.terminal.api.ActivateReaderResponse']]"
		[Register ("onSuccess", "(Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V", "GetOnSuccess_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_Handler:Com.Stripe.Syvera.Internal.Common.Activation.IActivateReaderCallbackInvoker, SyveRa.InternalCommon")]
		void OnSuccess (global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse response);
	}
}
