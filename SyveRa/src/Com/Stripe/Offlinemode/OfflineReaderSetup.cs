using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineReaderSetup']"
	[Register ("com/stripe/offlinemode/OfflineReaderSetup", "", "Com.Stripe.Offlinemode.IOfflineReaderSetupInvoker")]
	public partial interface IOfflineReaderSetup : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineReaderSetup']/method[@name='onReaderActivated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.Reader'] and parameter[3][@type='com.stripe.syvera.external.models.ConnectionConfiguration']]"
		[Register ("onReaderActivated", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;)V", "GetOnReaderActivated_Ljava_lang_String_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Handler:Com.Stripe.Offlinemode.IOfflineReaderSetupInvoker, SyveRa.InternalCommon")]
		void OnReaderActivated (string? accountId, global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration);
	}
}
