using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker")]
	public partial interface ISetupIntentJackRabbitApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		[Register ("cancelSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;", "GetCancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest? CancelSetupIntent (string? id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='cancelSetupIntentPaymentMethod' and count(parameter)=0]"
		[Register ("cancelSetupIntentPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;", "GetCancelSetupIntentPaymentMethodHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest? CancelSetupIntentPaymentMethod ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='collectSetupIntentPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("collectSetupIntentPaymentMethod", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;", "GetCollectSetupIntentPaymentMethod_Ljava_lang_String_ZHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest? CollectSetupIntentPaymentMethod (string? id, bool enableCustomerCancellation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("confirmSetupIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;", "GetConfirmSetupIntent_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest? ConfirmSetupIntent (string? id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;", "GetCreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params);
	}
}
