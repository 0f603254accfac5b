using System;
using Android.Runtime;

namespace Com.Stripe.Offlinemode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineIdGenerator']"
	[Register ("com/stripe/offlinemode/OfflineIdGenerator", "", "Com.Stripe.Offlinemode.IOfflineIdGeneratorInvoker")]
	public partial interface IOfflineIdGenerator : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineIdGenerator']/method[@name='generateOfflineId' and count(parameter)=0]"
		[Register ("generateOfflineId", "()Ljava/lang/String;", "GetGenerateOfflineIdHandler:Com.Stripe.Offlinemode.IOfflineIdGeneratorInvoker, SyveRa.InternalCommon")]
		string? GenerateOfflineId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode']/interface[@name='OfflineIdGenerator']/method[@name='isOfflineId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isOfflineId", "(Ljava/lang/String;)Z", "GetIsOfflineId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.IOfflineIdGeneratorInvoker, SyveRa.InternalCommon")]
		bool IsOfflineId (string? id);
	}
}
