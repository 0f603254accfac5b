/*
 * Exposes to C# a Java interface for offline-mode storage that is keyed mostly by account id and
 * covers saved readers, connections, locations, offline payment-intent requests and account-level
 * state. Each member carries a Register attribute that pairs it with a Java name, a JNI signature
 * and a handler on IOfflineRepositoryInvoker in the SyveRa.InternalCommon assembly, and calls
 * cross between managed code and Java through that invoker. Members whose last parameter is an
 * IContinuation mirror Kotlin suspend functions and return a bare Java.Lang.Object, which is
 * either the result or the suspension marker. Members returning IFlow or IStateFlow hand back
 * Kotlin streams to collect, and the remaining methods return their result directly. The
 * read-write properties hold state kept by the implementing object rather than passed in on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Com.Stripe.Offlinemode.Storage;
using Android.Runtime;

namespace Com.Stripe.Offlinemode.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']"
	[Register ("com/stripe/offlinemode/storage/OfflineRepository", "", "Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker")]
	public interface IOfflineRepository : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='activeReaderOfflineEnabledFlow' and count(parameter)=0]"
		[Register ("activeReaderOfflineEnabledFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetActiveReaderOfflineEnabledFlowHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ActiveReaderOfflineEnabledFlow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='clearCache' and count(parameter)=0]"
		[Register ("clearCache", "()V", "GetClearCacheHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		void ClearCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("delete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Delete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toDelete, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='deleteExpiredEntities' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("deleteExpiredEntities", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteExpiredEntities_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object DeleteExpiredEntities (string accountId, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='discoverOfflineReaderList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("discoverOfflineReaderList", "(Ljava/lang/String;)Ljava/util/List;", "GetDiscoverOfflineReaderList_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IList<global::Com.Stripe.Syvera.External.Models.Reader> DiscoverOfflineReaderList (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='fetchNextToForward' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("fetchNextToForward", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchNextToForward_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object FetchNextToForward (string accountId, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getLatestOfflineLocationForReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLatestOfflineLocationForReader", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "GetGetLatestOfflineLocationForReader_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetLatestOfflineLocationForReader (string serialNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getOfflineConnection' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getOfflineConnection", "(J)Lcom/stripe/proto/model/offline_mode/OfflineConnection;", "GetGetOfflineConnection_JHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection GetOfflineConnection (long connectionId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getOfflineConnectionEntitiesIfSaved' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.Reader'] and parameter[2][@type='java.lang.String']]"
		[Register ("getOfflineConnectionEntitiesIfSaved", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;)Lkotlin/Triple;", "GetGetOfflineConnectionEntitiesIfSaved_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Kotlin.Triple GetOfflineConnectionEntitiesIfSaved (global::Com.Stripe.Syvera.External.Models.Reader reader, string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getOfflineLocationByStripeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOfflineLocationByStripeId", "(Ljava/lang/String;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "GetGetOfflineLocationByStripeId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetOfflineLocationByStripeId (string stripeLocationId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getOfflineLocationForConnection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflineConnection']]"
		[Register ("getOfflineLocationForConnection", "(Lcom/stripe/proto/model/offline_mode/OfflineConnection;)Lcom/stripe/proto/model/offline_mode/OfflineLocation;", "GetGetOfflineLocationForConnection_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation GetOfflineLocationForConnection (global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='getSavedLocationsMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getSavedLocationsMap", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;", "GetGetSavedLocationsMap_Ljava_lang_String_Ljava_util_List_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IDictionary<string /* Java.Lang.String */, global::Com.Stripe.Proto.Model.Merchant.ApiLocationPb /* com.stripe.proto.model.merchant.ApiLocationPb */> GetSavedLocationsMap (string accountId, global::System.Collections.Generic.IList<string /* Java.Lang.String */> serials);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='isOfflineEnabledForLocationAndReader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetIsOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		bool IsOfflineEnabledForLocationAndReader (string locationId, string readerSerial, string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='offlineConnections' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("offlineConnections", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetOfflineConnections_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineConnections (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='offlineLocations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("offlineLocations", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetOfflineLocations_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineLocations (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='offlinePaymentRequestsToSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("offlinePaymentRequestsToSync", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetOfflinePaymentRequestsToSync_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflinePaymentRequestsToSync (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='offlineReaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("offlineReaders", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetOfflineReaders_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow OfflineReaders (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='restoreSoftDeletedPayments' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("restoreSoftDeletedPayments", "(Ljava/lang/String;)V", "GetRestoreSoftDeletedPayments_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		void RestoreSoftDeletedPayments (string accountId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='saveOfflineConnectionEntities' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflineReader'] and parameter[2][@type='com.stripe.proto.model.offline_mode.OfflineConnection'] and parameter[3][@type='com.stripe.proto.model.offline_mode.OfflineLocation']]"
		[Register ("saveOfflineConnectionEntities", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;)J", "GetSaveOfflineConnectionEntities_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		long SaveOfflineConnectionEntities (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation offlineLocation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='saveOfflinePaymentIntentRequest' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest']]"
		[Register ("saveOfflinePaymentIntentRequest", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;)V", "GetSaveOfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		void SaveOfflinePaymentIntentRequest (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest offlinePaymentIntentRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='softDelete' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("softDelete", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSoftDelete_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object SoftDelete (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest toSoftDelete, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='updateOfflineLocationWithConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.jvmcore.device.OfflineLocationConfigs'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("updateOfflineLocationWithConfig", "(Ljava/lang/String;Lcom/stripe/jvmcore/device/OfflineLocationConfigs;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateOfflineLocationWithConfig_Ljava_lang_String_Lcom_stripe_jvmcore_device_OfflineLocationConfigs_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object UpdateOfflineLocationWithConfig (string stripeLocationId, global::Com.Stripe.Jvmcore.Device.OfflineLocationConfigs config, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/method[@name='updateWithOnlinePaymentIntent' and count(parameter)=3 and parameter[1][@type='com.stripe.proto.model.rest.PaymentIntent'] and parameter[2][@type='com.stripe.proto.model.offline_mode.OfflinePaymentIntentRequest'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("updateWithOnlinePaymentIntent", "(Lcom/stripe/proto/model/rest/PaymentIntent;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetUpdateWithOnlinePaymentIntent_Lcom_stripe_proto_model_rest_PaymentIntent_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object UpdateWithOnlinePaymentIntent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent paymentIntent, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest createRequest, global::Kotlin.Coroutines.IContinuation p2);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='accountOfflineConfig']"
		Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb.AccountOfflineConfigPb AccountOfflineConfig {
			// The getter is registered as the Java method getAccountOfflineConfig. Its descriptor
			// writes the return type with a $ because AccountOfflineConfigPb is a class nested in
			// OfflineConfigPb, which is why the C# type is the nested
			// OfflineConfigPb.AccountOfflineConfigPb. The Register name and descriptor must match
			// the Java method exactly. If the property type changes, the descriptor has to change
			// with it, or the Java method lookup fails when the member is first used. The
			// connector string names the handler method, then the invoker type, then the assembly
			// that holds it.
			[Register ("getAccountOfflineConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;", "GetGetAccountOfflineConfigHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
			// The setter is paired with the getter above under the Java name
			// setAccountOfflineConfig. Its descriptor takes the same nested type and returns V,
			// meaning void. Because the C# property has both accessors, each accessor gets its own
			// Register attribute and its own connector. A C# implementation is therefore reached
			// from Java through the setter handler, which is separate from the getter handler.
			// Writing here replaces the account-level offline configuration held by the
			// implementing object.
			[Register ("setAccountOfflineConfig", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb$AccountOfflineConfigPb;)V", "GetSetAccountOfflineConfig_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_AccountOfflineConfigPb_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='activeAccountFlow']"
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow ActiveAccountFlow {
			// Only a getter is registered, so the C# property is read-only. The descriptor returns
			// a kotlinx.coroutines StateFlow, which always holds a current value and gives it to
			// each new collector. The IStateFlow type here has no element type, so consumers
			// receive Java objects and must cast the values they read. The Java name follows the
			// Kotlin property convention of get plus the capitalised property name.
			[Register ("getActiveAccountFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetActiveAccountFlowHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='activeAccountId']"
		string ActiveAccountId {
			// This is the getter for the active account id, registered as getActiveAccountId with
			// the descriptor ()Ljava/lang/String;. The binding marshals the result to a C# string,
			// and a null Java reference arrives as null. Many methods of this interface take an
			// accountId argument explicitly, so this property does not stand in for passing the id
			// to them. It is separate state that is read and written through this pair of
			// accessors.
			[Register ("getActiveAccountId", "()Ljava/lang/String;", "GetGetActiveAccountIdHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
			// This setter has the descriptor (Ljava/lang/String;)V. The C# string is converted to
			// a Java string before the call reaches the implementation, and null is passed as a
			// null Java reference. Whether setting this also changes what ActiveAccountFlow emits
			// depends on the implementing object, not on this interface.
			[Register ("setActiveAccountId", "(Ljava/lang/String;)V", "GetSetActiveAccountId_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='currentConnectionId']"
		long CurrentConnectionId {
			// This is the getter for the current connection id. In the descriptor ()J, J is the
			// JNI code for a 64-bit long, which matches C# long exactly, so nothing is narrowed
			// across the boundary. GetOfflineConnection takes a long connectionId and
			// SaveOfflineConnectionEntities returns a long, so values of this type pass between
			// them without conversion.
			[Register ("getCurrentConnectionId", "()J", "GetGetCurrentConnectionIdHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
			// This setter has the descriptor (J)V: it takes one long and returns nothing. The
			// interface places no range check on the value. Any long, including zero or a negative
			// number, is passed through to the implementation unchanged, and what such values mean
			// is left to that implementation.
			[Register ("setCurrentConnectionId", "(J)V", "GetSetCurrentConnectionId_JHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='isSupported']"
		bool IsSupported {
			// This read-only flag has a Java getter named isSupported rather than getIsSupported.
			// That follows the Kotlin rule that a Boolean property whose name starts with "is"
			// keeps that name for its getter. The Register name must use that exact spelling or
			// the Java method is not found. In the descriptor ()Z, Z is the JNI code for boolean,
			// which maps to C# bool. For the same reason the connector is GetIsSupportedHandler,
			// with one fewer Get than the GetGet handlers of the other properties.
			[Register ("isSupported", "()Z", "GetIsSupportedHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='offlinePaymentAmountsByCurrencyFlow']"
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflinePaymentAmountsByCurrencyFlow {
			// This read-only StateFlow is registered as getOfflinePaymentAmountsByCurrencyFlow. As
			// with the other StateFlow properties here, the managed type has no element type, so
			// the shape of each emitted value is defined on the Java side and the reader must cast
			// it. A collector receives the current value at once and then each later change. A
			// StateFlow does not emit a new value that equals the previous one.
			[Register ("getOfflinePaymentAmountsByCurrencyFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetOfflinePaymentAmountsByCurrencyFlowHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.offlinemode.storage']/interface[@name='OfflineRepository']/property[@name='offlinePaymentsCountFlow']"
		Xamarin.KotlinX.Coroutines.Flow.IStateFlow OfflinePaymentsCountFlow {
			// This read-only StateFlow is registered as getOfflinePaymentsCountFlow and is the
			// last property in this interface. StateFlow is conflated, so a slow collector may
			// miss intermediate values and see only the latest. Code that needs every change in
			// the count cannot rely on this flow alone. It suits reading the present count or
			// reacting to its newest value.
			[Register ("getOfflinePaymentsCountFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetOfflinePaymentsCountFlowHandler:Com.Stripe.Offlinemode.Storage.IOfflineRepositoryInvoker, SyveRa.InternalCommon")]
			get;
		}
	}
}
