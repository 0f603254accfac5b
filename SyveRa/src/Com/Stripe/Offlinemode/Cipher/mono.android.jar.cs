/*
 * Declares C# binding interfaces for Java offline-mode types covering entity ciphering, a
 * repository factory, payment forwarding, configuration and session helpers, and forwarding trace
 * logging. Each member carries a Register attribute giving the Java method name, its JNI signature
 * and a connector that names a handler getter on the matching Invoker type in
 * SyveRa.InternalCommon. The runtime uses that handler to route calls from Java into a managed
 * implementation, and it uses the Invoker named on each interface to wrap a Java object so managed
 * code can call into it. Kotlin suspend functions show up with a trailing IContinuation parameter
 * and a Java.Lang.Object return, and generic Java type parameters are erased to Java.Lang.Object.
 * The interfaces hold no state of their own.
 */
namespace Com.Stripe.Offlinemode.Cipher {
	[Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineEntityCipher", "", "Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipherInvoker")]
	[Java.Interop.JavaTypeParameters (new string [] {"M extends com.squareup.wire.Message<M, ?>","E extends com.stripe.offlinemode.storage.OfflineEntity"})]
	public partial interface IOfflineEntityCipher : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// The type parameters M and E exist only on the Java side, so the JNI signature uses their
		// erased bounds, OfflineEntity in and Wire Message out, while C# sees Java.Lang.Object
		// both ways. The compiler therefore cannot check that the argument is an OfflineEntity, so
		// the caller must pass one and cast the result to the concrete message type it expects.
		[Android.Runtime.Register ("decrypt", "(Lcom/stripe/offlinemode/storage/OfflineEntity;)Lcom/squareup/wire/Message;", "GetDecrypt_Lcom_stripe_offlinemode_storage_OfflineEntity_Handler:Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipherInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Decrypt (global::Java.Lang.Object? encrypted);

		// Encrypt is the reverse of Decrypt: a Wire Message goes in and an OfflineEntity comes
		// out, erased the same way. A round trip through Encrypt and then Decrypt yields objects
		// that are again typed only as Java.Lang.Object.
		[Android.Runtime.Register ("encrypt", "(Lcom/squareup/wire/Message;)Lcom/stripe/offlinemode/storage/OfflineEntity;", "GetEncrypt_Lcom_squareup_wire_Message_Handler:Com.Stripe.Offlinemode.Cipher.IOfflineEntityCipherInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Encrypt (global::Java.Lang.Object? toEncrypt);

	}
}
namespace Com.Stripe.Offlinemode.Dagger {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/dagger/DefaultOfflineRepositoryFactory", "", "Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactoryInvoker")]
	public partial interface IDefaultOfflineRepositoryFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Unlike the cipher, this factory method returns a concrete bound class rather than an
		/// erased object, so no cast is needed. The logger parameter is the bound ILogger
		/// interface, which matches the Logger type in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lcom/stripe/jvmcore/logging/terminal/contracts/Logger;)Lcom/stripe/offlinemode/storage/DefaultOfflineRepository;", "GetCreate_Lcom_stripe_jvmcore_logging_terminal_contracts_Logger_Handler:Com.Stripe.Offlinemode.Dagger.IDefaultOfflineRepositoryFactoryInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Offlinemode.Storage.DefaultOfflineRepository? Create (global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger? logger);

	}
}
namespace Com.Stripe.Offlinemode.Forwarding {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/AuthTokenListener", "", "Com.Stripe.Offlinemode.Forwarding.IAuthTokenListenerInvoker")]
	public partial interface IAuthTokenListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature (Ljava/lang/String;)V takes one Java String and returns nothing. The
		/// parameter has no nullable mark, unlike most strings here, so nullable analysis treats it
		/// as required. IOfflineConnectionService and IOfflinePaymentService both extend this
		/// interface, so any implementation of either one must also provide this method.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthToken", "(Ljava/lang/String;)V", "GetSetAuthToken_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Forwarding.IAuthTokenListenerInvoker, SyveRa.InternalCommon")]
		void SetAuthToken (string token);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineConnectionService", "", "Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionServiceInvoker")]
	public partial interface IOfflineConnectionService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener {
		/// <summary>
		/// This is a Kotlin suspend function: the final IContinuation parameter is the coroutine
		/// continuation, and the Object return is either the finished result or the
		/// coroutine-suspended marker. When the call suspends, the result arrives later through the
		/// continuation's resumeWith, so a C# caller must supply a continuation and handle both
		/// outcomes.
		/// </summary>
		[global::Android.Runtime.Register ("redeemOfflineConnection", "(Lcom/stripe/proto/api/rest/RedeemForOfflineConnectionTokenRequest;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRedeemOfflineConnection_Lcom_stripe_proto_api_rest_RedeemForOfflineConnectionTokenRequest_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Forwarding.IOfflineConnectionServiceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? RedeemOfflineConnection (global::Com.Stripe.Proto.Api.Rest.RedeemForOfflineConnectionTokenRequest? request, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? traceContext, global::Kotlin.Coroutines.IContinuation? p2);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineCredentialsProvider", "", "Com.Stripe.Offlinemode.Forwarding.IOfflineCredentialsProviderInvoker")]
	public partial interface IOfflineCredentialsProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This follows the same suspend convention, with p3 as the continuation. The three model
		/// arguments are in the order reader, connection, location, and the JNI signature fixes
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("fetchOfflineCredentials", "(Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchOfflineCredentials_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Forwarding.IOfflineCredentialsProviderInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? FetchOfflineCredentials (global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader? reader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? connection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? location, global::Kotlin.Coroutines.IContinuation? p3);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingApiClient", "", "Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClientInvoker")]
	public partial interface IOfflineForwardingApiClient : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature ()V takes no arguments and returns nothing, so any result of clearing is
		/// not reported back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("clearStoredCredentials", "()V", "GetClearStoredCredentialsHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClientInvoker, SyveRa.InternalCommon")]
		void ClearStoredCredentials ();

		/// <summary>
		/// This is a suspend function with p4 as the continuation. The model arguments here are
		/// ordered request, connection, reader, location, which differs from
		/// FetchOfflineCredentials (reader, connection, location), so arguments must follow each
		/// method's own signature and not a shared pattern.
		/// </summary>
		[global::Android.Runtime.Register ("forwardOfflinePayment", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest;Lcom/stripe/proto/model/offline_mode/OfflineConnection;Lcom/stripe/proto/model/offline_mode/OfflineReader;Lcom/stripe/proto/model/offline_mode/OfflineLocation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetForwardOfflinePayment_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_Lcom_stripe_proto_model_offline_mode_OfflineConnection_Lcom_stripe_proto_model_offline_mode_OfflineReader_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClientInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? ForwardOfflinePayment (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest? offlinePaymentIntentRequest, global::Com.Stripe.Proto.Model.Offline_mode.OfflineConnection? offlineConnection, global::Com.Stripe.Proto.Model.Offline_mode.OfflineReader? offlineReader, global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation, global::Kotlin.Coroutines.IContinuation? p4);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator", "", "Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculatorInvoker")]
	public partial interface IOfflineForwardingDelayCalculator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature (I)J takes a Java int and returns a Java long. C# int and long have
		/// the same 32 and 64 bit widths, so the values pass through without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("calculateExponentialDelay", "(I)J", "GetCalculateExponentialDelay_IHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculatorInvoker, SyveRa.InternalCommon")]
		long CalculateExponentialDelay (int failureCount);

		/// <summary>
		/// Although the Java name starts with get, this member takes a parameter, so the binding
		/// keeps it as a method. Only parameterless getters are turned into properties.
		/// </summary>
		[global::Android.Runtime.Register ("getConsecutiveForwardingJitter", "(I)J", "GetGetConsecutiveForwardingJitter_IHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculatorInvoker, SyveRa.InternalCommon")]
		long GetConsecutiveForwardingJitter (int consecutiveSuccesses);

		/// <summary>
		/// The parameterless Java getter getMaxConsecutiveSuccesses, with signature ()I, is
		/// surfaced as a read-only property because no matching setter is bound.
		/// </summary>
		int MaxConsecutiveSuccesses {
			// The Register attribute sits on the get accessor because the Java member being bound
			// is the getter method; the property itself has no JNI identity.
			[global::Android.Runtime.Register ("getMaxConsecutiveSuccesses", "()I", "GetGetMaxConsecutiveSuccessesHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculatorInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// RandomForwardingJitter comes from the parameterless getter getRandomForwardingJitter,
		/// with signature ()J. It is read-only like MaxConsecutiveSuccesses.
		/// </summary>
		long RandomForwardingJitter {
			[global::Android.Runtime.Register ("getRandomForwardingJitter", "()J", "GetGetRandomForwardingJitterHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculatorInvoker, SyveRa.InternalCommon")]
			get;
		}

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineForwardingManager", "", "Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManagerInvoker")]
	public partial interface IOfflineForwardingManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This takes no arguments and returns nothing (()V), so any failure to start is not
		/// reported through the return value.
		/// </summary>
		[global::Android.Runtime.Register ("startForwarding", "()V", "GetStartForwardingHandler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManagerInvoker, SyveRa.InternalCommon")]
		void StartForwarding ();

		/// <summary>
		/// The reason is a Java String and is declared without a nullable mark, so callers are
		/// expected to always supply one.
		/// </summary>
		[global::Android.Runtime.Register ("stopForwarding", "(Ljava/lang/String;)V", "GetStopForwarding_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManagerInvoker, SyveRa.InternalCommon")]
		void StopForwarding (string reason);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflinePaymentService", "", "Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentServiceInvoker")]
	public partial interface IOfflinePaymentService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Offlinemode.Forwarding.IAuthTokenListener {
		/// <summary>
		/// The Java List of Kotlin Pair becomes an IList, and the Java Map becomes an IDictionary
		/// of strings, with the binding layer converting between them when crossing JNI. A list of
		/// pairs can repeat a key where the header map cannot. The type parameter is the nested
		/// OfflinePaymentIntentRequest$PaymentIntentRequestType class, and p5 is the suspend
		/// continuation.
		/// </summary>
		[global::Android.Runtime.Register ("forward", "(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Lcom/stripe/jvmcore/loggingmodels/Trace$Context;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetForward_Ljava_lang_String_Ljava_util_List_Ljava_util_Map_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Lcom_stripe_jvmcore_loggingmodels_Trace_Context_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Offlinemode.Forwarding.IOfflinePaymentServiceInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object? Forward (string? endpoint, global::System.Collections.Generic.IList<global::Kotlin.Pair>? body, global::System.Collections.Generic.IDictionary<string, string>? headers, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type, global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? traceContext, global::Kotlin.Coroutines.IContinuation? p5);

	}
}
namespace Com.Stripe.Offlinemode.Helpers {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineConfigHelper", "", "Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker")]
	public partial interface IOfflineConfigHelper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI return type J is a primitive long, so this property always yields a number and
		/// cannot be null.
		/// </summary>
		long ForwardingJitterMs {
			[global::Android.Runtime.Register ("getForwardingJitterMs", "()J", "GetGetForwardingJitterMsHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// The return type is a boxed java.lang.Long rather than a primitive J, so it can be null.
		/// Callers must check for null before reading its value.
		/// </summary>
		global::Java.Lang.Long? HttpHealthCheckTimeoutMs {
			[global::Android.Runtime.Register ("getHttpHealthCheckTimeoutMs", "()Ljava/lang/Long;", "GetGetHttpHealthCheckTimeoutMsHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This uses the same boxed, nullable Long form as HttpHealthCheckTimeoutMs, so an absent
		/// value comes back as null rather than as zero.
		/// </summary>
		global::Java.Lang.Long? HttpHighTimeoutMs {
			[global::Android.Runtime.Register ("getHttpHighTimeoutMs", "()Ljava/lang/Long;", "GetGetHttpHighTimeoutMsHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This is also a nullable boxed Long; null must be handled separately from any numeric
		/// value.
		/// </summary>
		global::Java.Lang.Long? HttpLowTimeoutMs {
			[global::Android.Runtime.Register ("getHttpLowTimeoutMs", "()Ljava/lang/Long;", "GetGetHttpLowTimeoutMsHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// A Java boolean getter named with is (signature ()Z) becomes a property that keeps the Is
		/// prefix and returns a C# bool.
		/// </summary>
		bool IsDeferredAuthorizationCountry {
			[global::Android.Runtime.Register ("isDeferredAuthorizationCountry", "()Z", "GetIsDeferredAuthorizationCountryHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This uses the same is-getter to property mapping, returning a primitive boolean, so the
		/// result is never null.
		/// </summary>
		bool IsOfflineModeEnabled {
			[global::Android.Runtime.Register ("isOfflineModeEnabled", "()Z", "GetIsOfflineModeEnabledHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
			get;
		}

		/// <summary>
		/// This takes a parameter, so it stays a method despite the get prefix. Its boxed Long
		/// return can be null, which is different from a limit of zero.
		/// </summary>
		[global::Android.Runtime.Register ("getMaxTransactionLimit", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetMaxTransactionLimit_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Long? GetMaxTransactionLimit (string? currencyCode);

		/// <summary>
		/// All three arguments are Java Strings in the order firstSix, lastFour, cardholderName,
		/// and the result is a primitive boolean (Z).
		/// </summary>
		[global::Android.Runtime.Register ("isCardDenylistedForOffline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetIsCardDenylistedForOffline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool IsCardDenylistedForOffline (string? firstSix, string? lastFour, string? cardholderName);

		/// <summary>
		/// The first argument is the nested PaymentIntentRequestType class, the same type that
		/// Forward takes, followed by the error code as a String.
		/// </summary>
		[global::Android.Runtime.Register ("isKnownForwardingError", "(Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Z", "GetIsKnownForwardingError_Lcom_stripe_proto_model_offline_mode_OfflinePaymentIntentRequest_PaymentIntentRequestType_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool IsKnownForwardingError (global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType? type, string? errorCode);

		/// <summary>
		/// The location id comes first and the reader serial number second. Swapping them still
		/// type-checks, since both are strings.
		/// </summary>
		[global::Android.Runtime.Register ("isOfflineEnabledForLocationAndReader", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsOfflineEnabledForLocationAndReader_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool IsOfflineEnabledForLocationAndReader (string? locationId, string? serialNumber);

		/// <summary>
		/// This takes a location id followed by four protobuf config messages from the terminal
		/// config package and returns nothing. Each argument is passed as its own bound message
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("saveOfflineConfig", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "GetSaveOfflineConfig_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		void SaveOfflineConfig (string? locationId, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothAutoReconnectConfigPb, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbAutoReconnectConfigPb);

		/// <summary>
		/// This takes the same OfflineLocation model used by the forwarding calls and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setActiveConfigs", "(Lcom/stripe/proto/model/offline_mode/OfflineLocation;)V", "GetSetActiveConfigs_Lcom_stripe_proto_model_offline_mode_OfflineLocation_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		void SetActiveConfigs (global::Com.Stripe.Proto.Model.Offline_mode.OfflineLocation? offlineLocation);

		/// <summary>
		/// The trailing J in the signature is the primitive long currentTimeMs. It is why the
		/// handler name ends in _JHandler, since primitive codes are appended to the name without
		/// an underscore. The Reader comes from the com.stripe.syvera.external.models package.
		/// </summary>
		[global::Android.Runtime.Register ("shouldAllowOfflineConnection", "(Lcom/stripe/syvera/external/models/Reader;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", "GetShouldAllowOfflineConnection_Lcom_stripe_syvera_external_models_Reader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool ShouldAllowOfflineConnection (global::Com.Stripe.Syvera.External.Models.Reader? reader, string? firmware, string? config, string? keyProfileVersion, string? keyProfileId, long currentTimeMs);

		/// <summary>
		/// This takes one String and returns a primitive boolean. Its meaning is decided entirely
		/// by the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("shouldAllowOfflineTransaction", "(Ljava/lang/String;)Z", "GetShouldAllowOfflineTransaction_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool ShouldAllowOfflineTransaction (string? tvrStringHex);

		/// <summary>
		/// The Java name starts with neither get nor is, so this parameterless member stays a
		/// method instead of becoming a property.
		/// </summary>
		[global::Android.Runtime.Register ("supportsSca", "()Z", "GetSupportsScaHandler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		bool SupportsSca ();

		/// <summary>
		/// A String goes in and a String comes out, and the result is marked nullable, so callers
		/// must allow for null.
		/// </summary>
		[global::Android.Runtime.Register ("switchInterfaceAuthorizationResponseCodeForAid", "(Ljava/lang/String;)Ljava/lang/String;", "GetSwitchInterfaceAuthorizationResponseCodeForAid_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelperInvoker, SyveRa.InternalCommon")]
		string? SwitchInterfaceAuthorizationResponseCodeForAid (string? aid);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineDatabaseReaper", "", "Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaperInvoker")]
	public partial interface IOfflineDatabaseReaper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This takes no arguments and returns nothing (()V).
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Stripe.Offlinemode.Helpers.IOfflineDatabaseReaperInvoker, SyveRa.InternalCommon")]
		void Start ();

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineRequestHelper", "", "Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker")]
	public partial interface IOfflineRequestHelper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java overloads getBody on its request type. The two bindings share a C# name but have
		/// distinct JNI signatures, and each connector embeds the mangled parameter type so that
		/// each overload gets its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("getBody", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/util/List;", "GetGetBody_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IList<global::Kotlin.Pair>? GetBody (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest);

		/// <summary>
		/// This is the CreatePaymentIntentRequest overload. It returns the same List of Kotlin Pair
		/// shape that Forward accepts as its body.
		/// </summary>
		[global::Android.Runtime.Register ("getBody", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/util/List;", "GetGetBody_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IList<global::Kotlin.Pair>? GetBody (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest);

		/// <summary>
		/// This is the ConfirmPaymentIntentRequest overload. The Java Map is surfaced as an
		/// IDictionary of strings, matching the headers parameter of Forward.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaders", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/util/Map;", "GetGetHeaders_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IDictionary<string, string>? GetHeaders (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest);

		/// <summary>
		/// This is the CreatePaymentIntentRequest overload of GetHeaders, told apart from the other
		/// one only by the parameter type in its JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaders", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/util/Map;", "GetGetHeaders_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		global::System.Collections.Generic.IDictionary<string, string>? GetHeaders (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest);

		/// <summary>
		/// This is the ConfirmPaymentIntentRequest overload. It returns a nullable String.
		/// </summary>
		[global::Android.Runtime.Register ("getUrl", "(Lcom/stripe/proto/api/rest/ConfirmPaymentIntentRequest;)Ljava/lang/String;", "GetGetUrl_Lcom_stripe_proto_api_rest_ConfirmPaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		string? GetUrl (global::Com.Stripe.Proto.Api.Rest.ConfirmPaymentIntentRequest? confirmPaymentIntentRequest);

		/// <summary>
		/// This is the CreatePaymentIntentRequest overload of GetUrl, with its own handler name
		/// built from the mangled parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("getUrl", "(Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;)Ljava/lang/String;", "GetGetUrl_Lcom_stripe_proto_api_rest_CreatePaymentIntentRequest_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineRequestHelperInvoker, SyveRa.InternalCommon")]
		string? GetUrl (global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest? createPaymentIntentRequest);

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/OfflineSessionManager", "", "Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker")]
	public partial interface IOfflineSessionManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The argument is the bound Kotlin Function0 interface, a zero-argument function object.
		/// The caller passes a Java-visible object whose Invoke will be called on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("activateReaderWhenOnline", "(Lkotlin/jvm/functions/Function0;)V", "GetActivateReaderWhenOnline_Lkotlin_jvm_functions_Function0_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker, SyveRa.InternalCommon")]
		void ActivateReaderWhenOnline (global::Kotlin.Jvm.Functions.IFunction0? enqueueActivateReader);

		/// <summary>
		/// This takes an optional reason String and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPendingActivations", "(Ljava/lang/String;)V", "GetCancelPendingActivations_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker, SyveRa.InternalCommon")]
		void CancelPendingActivations (string? reason);

		/// <summary>
		/// This takes no arguments and returns nothing (()V).
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker, SyveRa.InternalCommon")]
		void Clear ();

		/// <summary>
		/// This takes no arguments and returns nothing. It is the session-level counterpart to
		/// IOfflineForwardingManager.StartForwarding.
		/// </summary>
		[global::Android.Runtime.Register ("startForwardingOfflinePayments", "()V", "GetStartForwardingOfflinePaymentsHandler:Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker, SyveRa.InternalCommon")]
		void StartForwardingOfflinePayments ();

		/// <summary>
		/// Unlike IOfflineForwardingManager.StopForwarding, the reason here is marked nullable.
		/// </summary>
		[global::Android.Runtime.Register ("stopForwardingOfflinePayments", "(Ljava/lang/String;)V", "GetStopForwardingOfflinePayments_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Helpers.IOfflineSessionManagerInvoker, SyveRa.InternalCommon")]
		void StopForwardingOfflinePayments (string? reason);

	}
}
namespace Com.Stripe.Offlinemode.Log {
	[global::Android.Runtime.Register ("com/stripe/offlinemode/log/OfflineForwardingTraceLogger", "", "Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLoggerInvoker")]
	public partial interface IOfflineForwardingTraceLogger : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogger, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogLifecycleListener {

		/// <summary>
		/// This interface also extends ILogger and ILogLifecycleListener, so an implementation must
		/// provide their members as well. This method takes a nullable Throwable and a nullable
		/// message.
		/// </summary>
		[global::Android.Runtime.Register ("endOperation", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetEndOperation_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndOperation (global::Java.Lang.Throwable? error, string? message);

		/// <summary>
		/// This has the same Java name and signature as the trace manager's endSession, but its
		/// connector names this interface's Invoker, so each one resolves its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLoggerInvoker, SyveRa.InternalCommon")]
		void EndSession ();

		/// <summary>
		/// The argument is the nested OfflineTrace$OfflineForwarding class, bound as
		/// OfflineTrace.OfflineForwarding.
		/// </summary>
		[global::Android.Runtime.Register ("startOperation", "(Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;)V", "GetStartOperation_Lcom_stripe_offlinemode_log_OfflineTrace_OfflineForwarding_Handler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLoggerInvoker, SyveRa.InternalCommon")]
		void StartOperation (global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding? forwardingTrace);

		/// <summary>
		/// This takes no arguments and returns nothing (()V).
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "()V", "GetStartSessionHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLoggerInvoker, SyveRa.InternalCommon")]
		void StartSession ();

	}
	[global::Android.Runtime.Register ("com/stripe/offlinemode/log/OfflineForwardingTraceManager", "", "Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker")]
	public partial interface IOfflineForwardingTraceManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This takes no arguments and returns nothing. It is registered against
		/// IOfflineForwardingTraceManagerInvoker, so it is separate from the logger's EndSession.
		/// </summary>
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker, SyveRa.InternalCommon")]
		void EndSession ();

		/// <summary>
		/// This takes a serial String and returns the nested Trace$Context class, which is the same
		/// type passed as traceContext to RedeemOfflineConnection and Forward.
		/// </summary>
		[global::Android.Runtime.Register ("getTraceContext", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/Trace$Context;", "GetGetTraceContext_Ljava_lang_String_Handler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker, SyveRa.InternalCommon")]
		global::Com.Stripe.Jvmcore.Loggingmodels.Trace.Context? GetTraceContext (string? serial);

		/// <summary>
		/// The Java name has no get prefix, so this parameterless member stays a method. It returns
		/// a nullable String.
		/// </summary>
		[global::Android.Runtime.Register ("nextTraceId", "()Ljava/lang/String;", "GetNextTraceIdHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker, SyveRa.InternalCommon")]
		string? NextTraceId ();

		/// <summary>
		/// The Java method is named sessionId rather than getSessionId, so it is bound as a method
		/// and not as a property.
		/// </summary>
		[global::Android.Runtime.Register ("sessionId", "()Ljava/lang/String;", "GetSessionIdHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker, SyveRa.InternalCommon")]
		string? SessionId ();

		/// <summary>
		/// This takes no arguments and returns nothing (()V).
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "()V", "GetStartSessionHandler:Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceManagerInvoker, SyveRa.InternalCommon")]
		void StartSession ();

	}
}
