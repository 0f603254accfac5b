using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.refund']/interface[@name='RefundJackRabbitApiFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundJackRabbitApiFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactoryInvoker")]
	public partial interface IRefundJackRabbitApiFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.refund']/interface[@name='RefundJackRabbitApiFactory']/method[@name='collectInteracRefundMethod' and count(parameter)=4 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("collectInteracRefundMethod", "(Lcom/stripe/jvmcore/currency/Amount;Ljava/lang/String;Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectInteracRefundMethodRequest;", "GetCollectInteracRefundMethod_Lcom_stripe_jvmcore_currency_Amount_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.CollectInteracRefundMethodRequest? CollectInteracRefundMethod (global::Com.Stripe.Jvmcore.Currency.Amount? amount, string? paymentIntentId, string? chargeId, bool enableCustomerCancellation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.refund']/interface[@name='RefundJackRabbitApiFactory']/method[@name='confirmInteracRefund' and count(parameter)=3 and parameter[1][@type='com.stripe.syvera.external.models.RefundParameters'] and parameter[2][@type='com.stripe.proto.model.sdk.PaymentMethod'] and parameter[3][@type='java.lang.String']]"
		[Register ("confirmInteracRefund", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/proto/model/sdk/PaymentMethod;Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmInteracRefundRequest;", "GetConfirmInteracRefund_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_proto_model_sdk_PaymentMethod_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundJackRabbitApiFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Api.Sdk.ConfirmInteracRefundRequest? ConfirmInteracRefund (global::Com.Stripe.Syvera.External.Models.RefundParameters? refundParams, global::Com.Stripe.Proto.Model.Sdk.PaymentMethod? paymentMethod, string? refundReason);
	}
}
