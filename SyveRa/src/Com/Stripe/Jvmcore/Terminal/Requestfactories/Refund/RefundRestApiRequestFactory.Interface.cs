using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.refund']/interface[@name='RefundRestApiRequestFactory']"
	[Register ("com/stripe/jvmcore/terminal/requestfactories/refund/RefundRestApiRequestFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactoryInvoker")]
	public partial interface IRefundRestApiRequestFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.refund']/interface[@name='RefundRestApiRequestFactory']/method[@name='refundChargeRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='com.stripe.proto.api.rest.RequestedPaymentMethod'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.Map'] and parameter[9][@type='java.lang.String']]"
		[Register ("refundChargeRequest", "(Ljava/lang/String;Ljava/lang/String;JLcom/stripe/proto/api/rest/RequestedPaymentMethod;ZZLjava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/jvmcore/restclient/RestRequest;", "GetRefundChargeRequest_Ljava_lang_String_Ljava_lang_String_JLcom_stripe_proto_api_rest_RequestedPaymentMethod_ZZLjava_lang_String_Ljava_util_Map_Ljava_lang_String_Handler:Com.Stripe.Jvmcore.Terminal.Requestfactories.Refund.IRefundRestApiRequestFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Restclient.RestRequest? RefundChargeRequest (string? charge, string? paymentIntentId, long amount, global::Com.Stripe.Proto.Api.Rest.RequestedPaymentMethod? paymentMethodData, bool reverseTransfer, bool refundApplicationFee, string? reason, global::System.Collections.Generic.IDictionary<string, string>? metadata, string? stripeAccountId);
	}
}
