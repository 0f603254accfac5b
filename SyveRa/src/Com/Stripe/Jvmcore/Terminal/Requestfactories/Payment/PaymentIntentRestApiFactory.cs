using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/interface[@name='PaymentIntentRestApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/payment/PaymentIntentRestApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactoryInvoker")]
	public partial interface IPaymentIntentRestApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/interface[@name='PaymentIntentRestApiFactory']/method[@name='cancelPaymentIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelPaymentIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CancelPaymentIntentRequest;", "GetCancelPaymentIntent_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Rest.CancelPaymentIntentRequest? CancelPaymentIntent (string? id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.payment']/interface[@name='PaymentIntentRestApiFactory']/method[@name='createPaymentIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntentParameters']]"
		[Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", "GetCreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Payment.IPaymentIntentRestApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters? @params);
	}
}
