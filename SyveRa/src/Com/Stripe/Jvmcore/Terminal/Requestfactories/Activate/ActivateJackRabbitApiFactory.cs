using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.activate']/interface[@name='ActivateJackRabbitApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/activate/ActivateJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate.IActivateJackRabbitApiFactoryInvoker")]
	public partial interface IActivateJackRabbitApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.activate']/interface[@name='ActivateJackRabbitApiFactory']/method[@name='activateTerminal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("activateTerminal", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/ActivateTerminalRequest;", "GetActivateTerminal_Ljava_lang_String_ZHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Activate.IActivateJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.ActivateTerminalRequest? ActivateTerminal (string? posConnectionToken, bool failIfInUse);
	}
}
