using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Stripe.Offlinemode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']"
	[Register ("com/stripe/offlinemode/OfflineEventHandler", "", "Com.Stripe.Offlinemode.IOfflineEventHandlerInvoker")]
	public partial interface IOfflineEventHandler : global::Com.Stripe.Offlinemode.IOfflineReaderSetup, global::Com.Stripe.Offlinemode.Helpers.IOfflineSessionManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']/method[@name='onActivateReaderRequest' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
		[Register ("onActivateReaderRequest", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;", "GetOnActivateReaderRequest_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Handler:Com.Stripe.Offlinemode.IOfflineEventHandlerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? OnActivateReaderRequest (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']/method[@name='onConfirmPaymentIntentRequest' and count(parameter)=6 and parameter[1][@type='com.stripe.syvera.external.models.PaymentIntent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.proto.api.rest.ConfirmPaymentIntentRequest'] and parameter[4][@type='java.util.Map'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.lang.String']]"
		[Register ("onConfirmPaymentIntentRequest", "(Lcom/stripe/syvera/external/models/PaymentIntent;Ljava/lang/String;Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;Ljava/util/Map;Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;", "GetOnConfirmPaymentIntentRequest_Lcom_stripe_syvera_external_models_PaymentIntent_Ljava_lang_String_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.IOfflineEventHandlerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Syvera.External.Models.PaymentIntent? OnConfirmPaymentIntentRequest (global::Com.Stripe.Syvera.External.Models.PaymentIntent? intent, string? emvData, global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest, global::System.Collections.Generic.IDictionary<string, string>? requestHeaders, global::System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams, string? endpoint);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']/method[@name='onCreatePaymentIntentRequest' and count(parameter)=4 and parameter[1][@type='com.stripe.proto.api.rest.CreatePaymentIntentRequest'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.lang.String']]"
		[Register ("onCreatePaymentIntentRequest", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;Ljava/util/Map;Ljava/util/List;Ljava/lang/String;)Lcom/stripe/syvera/external/models/PaymentIntent;", "GetOnCreatePaymentIntentRequest_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Ljava_util_Map_Ljava_util_List_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.IOfflineEventHandlerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Syvera.External.Models.PaymentIntent? OnCreatePaymentIntentRequest (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? request, global::System.Collections.Generic.IDictionary<string, string>? requestHeaders, global::System.Collections.Generic.IList<global::Kotlin.Pair>? requestParams, string? endpoint);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineEventHandler']/method[@name='onLocationsRequests' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onLocationsRequests", "(Ljava/util/List;)Ljava/util/Map;", "GetOnLocationsRequests_Ljava_util_List_Handler:Com.Stripe.Offlinemode.IOfflineEventHandlerInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Syvera.External.Models.Location>? OnLocationsRequests (global::System.Collections.Generic.IList<string>? deviceSerials);
	}
}
