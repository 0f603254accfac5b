/*
 * Declares the .NET view of a Java interface whose two methods turn setup-intent inputs into
 * request objects from the Com.Stripe.Proto.Api.Rest namespace, unlike the Sdk-namespace requests
 * of the JackRabbit setup factory. The type's Register attribute ties it to its Java interface and
 * names an invoker class that wraps Java objects implementing it. Each method's Register gives the
 * Java method name, its JNI signature and the handler used when Java calls a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentRestApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactoryInvoker")]
	public partial interface ISetupIntentRestApiFactory : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java name here is cancelSetUpIntent with a capital U; JNI resolves methods by exact
		/// name and signature, so this string must match the Java side.
		/// </summary>
		[Register ("cancelSetUpIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;", "GetCancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? CancelSetUpIntent (string? id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentRestApiFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		[Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;", "GetCreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params);
	}
}
