using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_android_stripe_lorbetix_mappings;
		static string[] package_com_stripe_core_accessibility_mappings;
		static string[] package_com_stripe_core_aidlrpc_mappings;
		static string[] package_com_stripe_core_lorbetix_hardware_api_mappings;
		static string[] package_com_stripe_core_connectivity_mappings;
		static string[] package_com_stripe_core_device_mappings;
		static string[] package_com_stripe_core_hardware_management_mappings;
		static string[] package_com_stripe_core_hardware_mappings;
		static string[] package_com_stripe_core_hardware_updates_mappings;
		static string[] package_com_stripe_core_transaction_mappings;
		static string[] package_com_stripe_jvmcore_batchdispatcher_mappings;
		static string[] package_com_stripe_jvmcore_crpcclient_mappings;
		static string[] package_com_stripe_jvmcore_forms_mappings;
		static string[] package_com_stripe_jvmcore_jackrabbitclient_mappings;
		static string[] package_com_stripe_jvmcore_loggingmodels_mappings;
		static string[] package_com_stripe_jvmcore_restclient_mappings;
		static string[] package_com_stripe_jvmcore_transaction_mappings;
		static string[] package_com_stripe_syvera_internal_common_mappings;
		static string[] package_com_stripe_syvera_internal_common_terminalsession_mappings;
		static string[] package_com_stripe_syvera_internal_common_terminalsession_offline_mappings;
		static string[] package_io_ktor_client_engine_mappings;
		static string[] package_io_ktor_client_plugins_cache_storage_mappings;
		static string[] package_io_ktor_client_plugins_mappings;
		static string[] package_io_ktor_client_plugins_json_mappings;
		static string[] package_io_ktor_client_plugins_websocket_mappings;
		static string[] package_io_ktor_client_request_mappings;
		static string[] package_io_ktor_http_content_mappings;
		static string[] package_io_ktor_http_mappings;
		static string[] package_io_ktor_serialization_mappings;
		static string[] package_io_ktor_util_mappings;
		static string[] package_io_ktor_utils_io_mappings;
		static string[] package_io_ktor_utils_io_pool_mappings;
		static string[] package_io_ktor_websocket_mappings;
		static string[] package_kotlinx_datetime_mappings;
		static string[] package_kotlinx_serialization_descriptors_mappings;
		static string[] package_kotlinx_serialization_mappings;
		static string[] package_kotlinx_serialization_encoding_mappings;
		static string[] package_kotlinx_serialization_internal_mappings;
		static string[] package_kotlinx_serialization_json_mappings;
		static string[] package_kotlinx_serialization_modules_mappings;
		static string[] package_okhttp3_mappings;
		static string[] package_okhttp3_internal_platform_android_mappings;
		static string[] package_okio_mappings;
		static string[] package_okio_internal_mappings;
		
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new [] { "android/stripe/lorbetix",
							"com/stripe/core/accessibility",
							"com/stripe/core/aidlrpc",
							"com/stripe/core/lorbetix/hardware/api",
							"com/stripe/core/connectivity",
							"com/stripe/core/device",
							"com/stripe/core/hardware/management",
							"com/stripe/core/hardware",
							"com/stripe/core/hardware/updates",
							"com/stripe/core/transaction",
							"com/stripe/jvmcore/batchdispatcher",
							"com/stripe/jvmcore/crpcclient",
							"com/stripe/jvmcore/forms",
							"com/stripe/jvmcore/jackrabbitclient",
							"com/stripe/jvmcore/loggingmodels",
							"com/stripe/jvmcore/restclient",
							"com/stripe/jvmcore/transaction",
							"com/stripe/syvera/internal/common",
							"com/stripe/syvera/internal/common/terminalsession",
							"com/stripe/syvera/internal/common/terminalsession/offline",
							"io/ktor/client/engine",
							"io/ktor/client/plugins/cache/storage",
							"io/ktor/client/plugins",
							"io/ktor/client/plugins/json",
							"io/ktor/client/plugins/websocket",
							"io/ktor/client/request",
							"io/ktor/http/content",
							"io/ktor/http",
							"io/ktor/serialization",
							"io/ktor/util",
							"io/ktor/utils/io",
							"io/ktor/utils/io/pool",
							"io/ktor/websocket",
							"kotlinx/datetime",
							"kotlinx/serialization/descriptors",
							"kotlinx/serialization",
							"kotlinx/serialization/encoding",
							"kotlinx/serialization/internal",
							"kotlinx/serialization/json",
							"kotlinx/serialization/modules",
							"okhttp3",
							"okhttp3/internal/platform/android",
							"okio",
							"okio/internal"
					},
					new Converter<string, Type>[] {
						lookup_android_stripe_lorbetix_package,
						lookup_com_stripe_core_accessibility_package,
						lookup_com_stripe_core_aidlrpc_package,
						lookup_com_stripe_core_lorbetix_hardware_api_package,
						lookup_com_stripe_core_connectivity_package,
						lookup_com_stripe_core_device_package,
						lookup_com_stripe_core_hardware_management_package,
						lookup_com_stripe_core_hardware_package,
						lookup_com_stripe_core_hardware_updates_package,
						lookup_com_stripe_core_transaction_package,
						lookup_com_stripe_jvmcore_batchdispatcher_package,
						lookup_com_stripe_jvmcore_crpcclient_package,
						lookup_com_stripe_jvmcore_forms_package,
						lookup_com_stripe_jvmcore_jackrabbitclient_package,
						lookup_com_stripe_jvmcore_loggingmodels_package,
						lookup_com_stripe_jvmcore_restclient_package,
						lookup_com_stripe_jvmcore_transaction_package,
						lookup_com_stripe_syvera_internal_common_package,
						lookup_com_stripe_syvera_internal_common_terminalsession_package,
						lookup_com_stripe_syvera_internal_common_terminalsession_offline_package,
						lookup_io_ktor_client_engine_package,
						lookup_io_ktor_client_plugins_cache_storage_package,
						lookup_io_ktor_client_plugins_package,
						lookup_io_ktor_client_plugins_json_package,
						lookup_io_ktor_client_plugins_websocket_package,
						lookup_io_ktor_client_request_package,
						lookup_io_ktor_http_content_package,
						lookup_io_ktor_http_package,
						lookup_io_ktor_serialization_package,
						lookup_io_ktor_util_package,
						lookup_io_ktor_utils_io_package,
						lookup_io_ktor_utils_io_pool_package,
						lookup_io_ktor_websocket_package,
						lookup_kotlinx_datetime_package,
						lookup_kotlinx_serialization_descriptors_package,
						lookup_kotlinx_serialization_package,
						lookup_kotlinx_serialization_encoding_package,
						lookup_kotlinx_serialization_internal_package,
						lookup_kotlinx_serialization_json_package,
						lookup_kotlinx_serialization_modules_package,
						lookup_okhttp3_package,
						lookup_okhttp3_internal_platform_android_package,
						lookup_okio_package,
						lookup_okio_internal_package
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var n =TypeManager.LookupTypeMapping (mappings, javaType);
			if (n == null)
				return null;
			return Type.GetType (n);
		}
		
		static Type lookup_android_stripe_lorbetix_package (string klass)
		{
			if (package_android_stripe_lorbetix_mappings == null) {
				package_android_stripe_lorbetix_mappings = new string [] {
					"android/stripe/lorbetix/ILorbetixResultCallback$Stub:Android.Stripe.Lorbetix.LorbetixResultCallbackStub",
					"android/stripe/lorbetix/ISystemUpdateCallback$Stub:Android.Stripe.Lorbetix.SystemUpdateCallbackStub",
				};
			}
			return Lookup (package_android_stripe_lorbetix_mappings, klass);
		}

		static Type lookup_com_stripe_core_accessibility_package (string klass)
		{
			if (package_com_stripe_core_accessibility_mappings == null) {
				package_com_stripe_core_accessibility_mappings = new string [] {
					"com/stripe/core/accessibility/AccessibilityRepository$Companion:Com.Stripe.Core.Accessibility.AccessibilityRepositoryCompanion",
				};
			}
			return Lookup (package_com_stripe_core_accessibility_mappings, klass);
		}

		static Type lookup_com_stripe_core_aidlrpc_package (string klass)
		{
			if (package_com_stripe_core_aidlrpc_mappings == null) {
				package_com_stripe_core_aidlrpc_mappings = new string [] {
					"com/stripe/core/aidlrpc/AidlRpc$Default:Com.Stripe.Core.Aidlrpc.AidlRpcDefault",
					"com/stripe/core/aidlrpc/AidlRpc$Stub:Com.Stripe.Core.Aidlrpc.AidlRpcStub",
					"com/stripe/core/aidlrpc/AidlRpcListener$Default:Com.Stripe.Core.Aidlrpc.AidlRpcListenerDefault",
					"com/stripe/core/aidlrpc/AidlRpcListener$Stub:Com.Stripe.Core.Aidlrpc.AidlRpcListenerStub",
					"com/stripe/core/aidlrpc/AidlRpcUpdateListener$Default:Com.Stripe.Core.Aidlrpc.AidlRpcUpdateListenerDefault",
					"com/stripe/core/aidlrpc/AidlRpcUpdateListener$Stub:Com.Stripe.Core.Aidlrpc.AidlRpcUpdateListenerStub",
					"com/stripe/core/aidlrpc/AidlServers$Hardware:Com.Stripe.Core.Aidlrpc.AidlServersHardware",
					"com/stripe/core/aidlrpc/AidlServers$Reader:Com.Stripe.Core.Aidlrpc.AidlServersReader",
					"com/stripe/core/aidlrpc/AidlServers$Updater:Com.Stripe.Core.Aidlrpc.AidlServersUpdater",
					"com/stripe/core/aidlrpc/AidlServices$ReaderService:Com.Stripe.Core.Aidlrpc.AidlServicesReaderService",
					"com/stripe/core/aidlrpc/AidlServices$UpdaterService:Com.Stripe.Core.Aidlrpc.AidlServicesUpdaterService",
				};
			}
			return Lookup (package_com_stripe_core_aidlrpc_mappings, klass);
		}

		static Type lookup_com_stripe_core_lorbetix_hardware_api_package (string klass)
		{
			if (package_com_stripe_core_lorbetix_hardware_api_mappings == null) {
				package_com_stripe_core_lorbetix_hardware_api_mappings = new string [] {
					"com/stripe/core/lorbetix/hardware/api/TippingOption$FixedAmount:Com.Stripe.Core.Lorbetix.Hardware.Api.TippingOptionFixedAmount",
					"com/stripe/core/lorbetix/hardware/api/TippingOption$None:Com.Stripe.Core.Lorbetix.Hardware.Api.TippingOptionNone",
					"com/stripe/core/lorbetix/hardware/api/TippingOption$Percentage:Com.Stripe.Core.Lorbetix.Hardware.Api.TippingOptionPercentage",
				};
			}
			return Lookup (package_com_stripe_core_lorbetix_hardware_api_mappings, klass);
		}

		static Type lookup_com_stripe_core_connectivity_package (string klass)
		{
			if (package_com_stripe_core_connectivity_mappings == null) {
				package_com_stripe_core_connectivity_mappings = new string [] {
					"com/stripe/core/connectivity/ConnectivityRepository$Companion:Com.Stripe.Core.Connectivity.ConnectivityRepositoryCompanion",
				};
			}
			return Lookup (package_com_stripe_core_connectivity_mappings, klass);
		}

		static Type lookup_com_stripe_core_device_package (string klass)
		{
			if (package_com_stripe_core_device_mappings == null) {
				package_com_stripe_core_device_mappings = new string [] {
					"com/stripe/core/device/BuildValues$HardwareManufacturer$Lorbetix:Com.Stripe.Core.Device.BuildValues/HardwareManufacturerLorbetix",
					"com/stripe/core/device/BuildValues$HardwareManufacturer$Companion:Com.Stripe.Core.Device.BuildValues/HardwareManufacturerCompanion",
					"com/stripe/core/device/BuildValues$HardwareManufacturer$Other:Com.Stripe.Core.Device.BuildValues/HardwareManufacturerOther",
					"com/stripe/core/device/ClientDeviceType$Emulator:Com.Stripe.Core.Device.ClientDeviceTypeEmulator",
					"com/stripe/core/device/ClientDeviceType$Etna:Com.Stripe.Core.Device.ClientDeviceTypeEtna",
					"com/stripe/core/device/ClientDeviceType$S700:Com.Stripe.Core.Device.ClientDeviceTypeS700",
					"com/stripe/core/device/ClientDeviceType$Unknown:Com.Stripe.Core.Device.ClientDeviceTypeUnknown",
					"com/stripe/core/device/ClientDeviceType$WisePosE:Com.Stripe.Core.Device.ClientDeviceTypeWisePosE",
					"com/stripe/core/device/OsType$Eng:Com.Stripe.Core.Device.OsTypeEng",
					"com/stripe/core/device/OsType$Other:Com.Stripe.Core.Device.OsTypeOther",
					"com/stripe/core/device/OsType$User:Com.Stripe.Core.Device.OsTypeUser",
					"com/stripe/core/device/OsType$UserDebug:Com.Stripe.Core.Device.OsTypeUserDebug",
				};
			}
			return Lookup (package_com_stripe_core_device_mappings, klass);
		}

		static Type lookup_com_stripe_core_hardware_management_package (string klass)
		{
			if (package_com_stripe_core_hardware_management_mappings == null) {
				package_com_stripe_core_hardware_management_mappings = new string [] {
					"com/stripe/core/hardware/management/SignedDataListener$SignedData:Com.Stripe.Core.Hardware.Management.SignedDataListenerSignedData",
				};
			}
			return Lookup (package_com_stripe_core_hardware_management_mappings, klass);
		}

		static Type lookup_com_stripe_core_hardware_package (string klass)
		{
			if (package_com_stripe_core_hardware_mappings == null) {
				package_com_stripe_core_hardware_mappings = new string [] {
					"com/stripe/core/hardware/Optional$Absent:Com.Stripe.Core.Hardware.OptionalAbsent",
					"com/stripe/core/hardware/Optional$Companion:Com.Stripe.Core.Hardware.OptionalCompanion",
					"com/stripe/core/hardware/Optional$Present:Com.Stripe.Core.Hardware.OptionalPresent",
					"com/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod:Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod",
				};
			}
			return Lookup (package_com_stripe_core_hardware_mappings, klass);
		}

		static Type lookup_com_stripe_core_hardware_updates_package (string klass)
		{
			if (package_com_stripe_core_hardware_updates_mappings == null) {
				package_com_stripe_core_hardware_updates_mappings = new string [] {
					"com/stripe/core/hardware/updates/ReaderConfigurationUpdateController$Companion:Com.Stripe.Core.Hardware.Updates.ReaderConfigurationUpdateControllerCompanion",
				};
			}
			return Lookup (package_com_stripe_core_hardware_updates_mappings, klass);
		}

		static Type lookup_com_stripe_core_transaction_package (string klass)
		{
			if (package_com_stripe_core_transaction_mappings == null) {
				package_com_stripe_core_transaction_mappings = new string [] {
					"com/stripe/core/transaction/CancelableOperationType$CollectInputs:Com.Stripe.Core.Transaction.CancelableOperationTypeCollectInputs",
					"com/stripe/core/transaction/CancelableOperationType$CollectPaymentMethod:Com.Stripe.Core.Transaction.CancelableOperationTypeCollectPaymentMethod",
					"com/stripe/core/transaction/CancelableOperationType$CollectRefundPaymentMethod:Com.Stripe.Core.Transaction.CancelableOperationTypeCollectRefundPaymentMethod",
					"com/stripe/core/transaction/CancelableOperationType$CollectSetupIntentPaymentMethod:Com.Stripe.Core.Transaction.CancelableOperationTypeCollectSetupIntentPaymentMethod",
					"com/stripe/core/transaction/CancelableOperationType$ReadReusableCard:Com.Stripe.Core.Transaction.CancelableOperationTypeReadReusableCard",
					"com/stripe/core/transaction/CancelableOperationType$SetReaderDisplay:Com.Stripe.Core.Transaction.CancelableOperationTypeSetReaderDisplay",
					"com/stripe/core/transaction/CancelableOperationType$Unknown:Com.Stripe.Core.Transaction.CancelableOperationTypeUnknown",
				};
			}
			return Lookup (package_com_stripe_core_transaction_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_batchdispatcher_package (string klass)
		{
			if (package_com_stripe_jvmcore_batchdispatcher_mappings == null) {
				package_com_stripe_jvmcore_batchdispatcher_mappings = new string [] {
					"com/stripe/jvmcore/batchdispatcher/Dispatcher$Result:Com.Stripe.Jvmcore.Batchdispatcher.DispatcherResult",
					"com/stripe/jvmcore/batchdispatcher/Dispatcher$Result$Drop:Com.Stripe.Jvmcore.Batchdispatcher.DispatcherResult/Drop",
					"com/stripe/jvmcore/batchdispatcher/Dispatcher$Result$Retry:Com.Stripe.Jvmcore.Batchdispatcher.DispatcherResult/Retry",
					"com/stripe/jvmcore/batchdispatcher/Dispatcher$Result$Success:Com.Stripe.Jvmcore.Batchdispatcher.DispatcherResult/Success",
				};
			}
			return Lookup (package_com_stripe_jvmcore_batchdispatcher_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_crpcclient_package (string klass)
		{
			if (package_com_stripe_jvmcore_crpcclient_mappings == null) {
				package_com_stripe_jvmcore_crpcclient_mappings = new string [] {
					"com/stripe/jvmcore/crpcclient/CrpcTimeout$Default:Com.Stripe.Jvmcore.Crpcclient.CrpcTimeoutDefault",
					"com/stripe/jvmcore/crpcclient/CrpcTimeout$Specified:Com.Stripe.Jvmcore.Crpcclient.CrpcTimeoutSpecified",
				};
			}
			return Lookup (package_com_stripe_jvmcore_crpcclient_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_forms_package (string klass)
		{
			if (package_com_stripe_jvmcore_forms_mappings == null) {
				package_com_stripe_jvmcore_forms_mappings = new string [] {
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$ApplicationError:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureApplicationError",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$CommunicationError:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureCommunicationError",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$InvalidParameter:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureInvalidParameter",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$MerchantCancelled:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureMerchantCancelled",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$Timeout:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureTimeout",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Failure$Unsupported:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalFailureUnsupported",
					"com/stripe/jvmcore/forms/CollectInputsResultInternal$Success:Com.Stripe.Jvmcore.Forms.CollectInputsResultInternalSuccess",
				};
			}
			return Lookup (package_com_stripe_jvmcore_forms_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_jackrabbitclient_package (string klass)
		{
			if (package_com_stripe_jvmcore_jackrabbitclient_mappings == null) {
				package_com_stripe_jvmcore_jackrabbitclient_mappings = new string [] {
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$ApplicationError:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureApplicationError",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$CommunicationError:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureCommunicationError",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$InvalidParameter:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureInvalidParameter",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$MerchantCancelled:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureMerchantCancelled",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$Timeout:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureTimeout",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Failure$Unsupported:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalFailureUnsupported",
					"com/stripe/jvmcore/jackrabbitclient/CollectInputsResultInternal$Success:Com.Stripe.Jvmcore.Jackrabbitclient.CollectInputsResultInternalSuccess",
				};
			}
			return Lookup (package_com_stripe_jvmcore_jackrabbitclient_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_loggingmodels_package (string klass)
		{
			if (package_com_stripe_jvmcore_loggingmodels_mappings == null) {
				package_com_stripe_jvmcore_loggingmodels_mappings = new string [] {
					"com/stripe/jvmcore/loggingmodels/Outcome$Canceled:Com.Stripe.Jvmcore.Loggingmodels.OutcomeCanceled",
					"com/stripe/jvmcore/loggingmodels/Outcome$GenericError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeGenericError",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$BadRequest:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/BadRequest",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Companion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Companion",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Companion$WhenMappings:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Companion/WhenMappings",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Conflict:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Conflict",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Error:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Error",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$ErrorUnknownState:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/ErrorUnknownState",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Forbidden:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Forbidden",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$MethodNotAllowed:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/MethodNotAllowed",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$NotFound:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/NotFound",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$ParseError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/ParseError",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$RequestFailed:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/RequestFailed",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$ServerError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/ServerError",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$TooManyRequests:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/TooManyRequests",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$Unauthorized:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/Unauthorized",
					"com/stripe/jvmcore/loggingmodels/Outcome$HttpError$UnknownStatus:Com.Stripe.Jvmcore.Loggingmodels.OutcomeHttpError/UnknownStatus",
					"com/stripe/jvmcore/loggingmodels/Outcome$Interrupted:Com.Stripe.Jvmcore.Loggingmodels.OutcomeInterrupted",
					"com/stripe/jvmcore/loggingmodels/Outcome$Ok:Com.Stripe.Jvmcore.Loggingmodels.OutcomeOk",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$AlreadyExists:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/AlreadyExists",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$AuthenticationFailure:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/AuthenticationFailure",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$Companion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/Companion",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$Companion$WhenMappings:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/Companion/WhenMappings",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$EcInvalid:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/EcInvalid",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$IllegalState:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/IllegalState",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$InvalidConfig:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/InvalidConfig",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$InvalidLoadId:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/InvalidLoadId",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$InvalidRequest:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/InvalidRequest",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$InvalidSessionToken:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/InvalidSessionToken",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$LockResourcesException:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/LockResourcesException",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$ReaderInUse:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/ReaderInUse",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$ServerError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/ServerError",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$TooManyRequests:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/TooManyRequests",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$Unauthorized:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/Unauthorized",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcApplicationError$Unimplemented:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcApplicationError/Unimplemented",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$BadRequest:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/BadRequest",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$BadResponse:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/BadResponse",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$Companion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/Companion",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$Companion$WhenMappings:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/Companion/WhenMappings",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$EcInvalid:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/EcInvalid",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$Error:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/Error",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$NetworkUnavailable:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/NetworkUnavailable",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$Retry:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/Retry",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$ServerBusy:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/ServerBusy",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$ServerUnreachable:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/ServerUnreachable",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$ServerUnresolvable:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/ServerUnresolvable",
					"com/stripe/jvmcore/loggingmodels/Outcome$RpcTransportError$Timeout:Com.Stripe.Jvmcore.Loggingmodels.OutcomeRpcTransportError/Timeout",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AccountIdMismatchWhileForwarding:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/AccountIdMismatchWhileForwarding",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AlreadyConnectedToReader:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/AlreadyConnectedToReader",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AmountExceedsMaxOfflineAmount:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/AmountExceedsMaxOfflineAmount",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$AndroidApiLevelError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/AndroidApiLevelError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothDisconnected:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothDisconnected",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothLowEnergyUnsupported:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothLowEnergyUnsupported",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothPermissionDenied:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothPermissionDenied",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothReconnectStarted:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothReconnectStarted",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$BluetoothScanTimedOut:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/BluetoothScanTimedOut",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CancelFailed:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CancelFailed",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$Canceled:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/Canceled",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardInsertNotRead:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardInsertNotRead",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardLeftInReader:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardLeftInReader",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardReadTimedOut:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardReadTimedOut",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardRemoved:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardRemoved",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardSwipeNotAvailable:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardSwipeNotAvailable",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CardSwipeNotRead:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CardSwipeNotRead",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CollectInputsApplicationError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CollectInputsApplicationError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CollectInputsInvalidParameter:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CollectInputsInvalidParameter",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CollectInputsTimedOut:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CollectInputsTimedOut",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CollectInputsUnsupported:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CollectInputsUnsupported",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ConfirmInvalidPaymentIntent:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ConfirmInvalidPaymentIntent",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ConnectionTokenProviderError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ConnectionTokenProviderError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ConnectionTokenProviderErrorWhileForwarding:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ConnectionTokenProviderErrorWhileForwarding",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CustomerConsentRequired:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/CustomerConsentRequired",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByReader:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/DeclinedByReader",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$DeclinedByStripeApi:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/DeclinedByStripeApi",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$FeatureNotEnabledOnAccount:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/FeatureNotEnabledOnAccount",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ForceOfflineWithFeatureDisabled:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ForceOfflineWithFeatureDisabled",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InteracNotSupportedOffline:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/InteracNotSupportedOffline",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidClientSecret:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/InvalidClientSecret",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidOfflineCurrency:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/InvalidOfflineCurrency",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidRequiredParameter:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/InvalidRequiredParameter",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$InvalidTipParameter:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/InvalidTipParameter",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDebugNotSupported:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileDebugNotSupported",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileDeviceTampered:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileDeviceTampered",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileLibraryNotIncluded:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileLibraryNotIncluded",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileNfcDisabled:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileNfcDisabled",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedAndroidVersion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileUnsupportedAndroidVersion",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocalMobileUnsupportedDevice:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocalMobileUnsupportedDevice",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationConnectionNotAvailableOffline:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocationConnectionNotAvailableOffline",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$LocationServicesDisabled:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/LocationServicesDisabled",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingEmvData:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/MissingEmvData",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingKeyOnDevice:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/MissingKeyOnDevice",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingPrerequisite:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/MissingPrerequisite",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$MissingRequiredParameter:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/MissingRequiredParameter",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NoLastSeenAccount:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/NoLastSeenAccount",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToInternetAndRequireOnlineSet:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/NotConnectedToInternetAndRequireOnlineSet",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$NotConnectedToReader:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/NotConnectedToReader",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineAndCardExpired:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineAndCardExpired",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineCollectAndConfirmMismatch:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineCollectAndConfirmMismatch",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineLivemodePaymentInTestmode:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineLivemodePaymentInTestmode",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineModeUnsupportedAndroidVersion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineModeUnsupportedAndroidVersion",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentIntentNotFound:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflinePaymentIntentNotFound",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflinePaymentsDatabaseTooLarge:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflinePaymentsDatabaseTooLarge",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTestmodePaymentInLivemode:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineTestmodePaymentInLivemode",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OfflineTransactionDeclined:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OfflineTransactionDeclined",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$OnlinePinNotSupportedOffline:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/OnlinePinNotSupportedOffline",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBatteryCriticallyLow:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderBatteryCriticallyLow",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderBusy:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderBusy",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderCommunicationError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderCommunicationError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectedToAnotherDevice:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderConnectedToAnotherDevice",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderConnectionNotAvailableOffline:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderConnectionNotAvailableOffline",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSettingsError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSettingsError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailed:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSoftwareUpdateFailed",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedBatteryLow:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSoftwareUpdateFailedBatteryLow",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedInterrupted:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSoftwareUpdateFailedInterrupted",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedReaderError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSoftwareUpdateFailedReaderError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$ReaderSoftwareUpdateFailedServerError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/ReaderSoftwareUpdateFailedServerError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$RequestTimedOut:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/RequestTimedOut",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$SessionExpired:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/SessionExpired",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiConnectionError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/StripeApiConnectionError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/StripeApiError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$StripeApiResponseDecodingError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/StripeApiResponseDecodingError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$TestCardInLivemode:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/TestCardInLivemode",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedOperation:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UnexpectedOperation",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnexpectedSdkError:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UnexpectedSdkError",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnsupportedOperation:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UnsupportedOperation",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnsupportedReaderVersion:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UnsupportedReaderVersion",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UnsupportedSdk:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UnsupportedSdk",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UsbDisconnected:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UsbDisconnected",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UsbDiscoveryTimedOut:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UsbDiscoveryTimedOut",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UsbPermissionDenied:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UsbPermissionDenied",
					"com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$UsbReconnectStarted:Com.Stripe.Jvmcore.Loggingmodels.OutcomeTerminalError/UsbReconnectStarted",
				};
			}
			return Lookup (package_com_stripe_jvmcore_loggingmodels_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_restclient_package (string klass)
		{
			if (package_com_stripe_jvmcore_restclient_mappings == null) {
				package_com_stripe_jvmcore_restclient_mappings = new string [] {
					"com/stripe/jvmcore/restclient/RestConfig$Companion:Com.Stripe.Jvmcore.Restclient.RestConfigCompanion",
				};
			}
			return Lookup (package_com_stripe_jvmcore_restclient_mappings, klass);
		}

		static Type lookup_com_stripe_jvmcore_transaction_package (string klass)
		{
			if (package_com_stripe_jvmcore_transaction_mappings == null) {
				package_com_stripe_jvmcore_transaction_mappings = new string [] {
					"com/stripe/jvmcore/transaction/PaymentMethodCollectionType$Refund:Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeRefund",
					"com/stripe/jvmcore/transaction/PaymentMethodCollectionType$Sale:Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeSale",
					"com/stripe/jvmcore/transaction/PaymentMethodCollectionType$SetupIntent:Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeSetupIntent",
					"com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication:Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication",
					"com/stripe/jvmcore/transaction/PaymentMethodCollectionType$StrongCustomerAuthentication$Requirement:Com.Stripe.Jvmcore.Transaction.PaymentMethodCollectionTypeStrongCustomerAuthentication/Requirement",
				};
			}
			return Lookup (package_com_stripe_jvmcore_transaction_mappings, klass);
		}

		static Type lookup_com_stripe_syvera_internal_common_package (string klass)
		{
			if (package_com_stripe_syvera_internal_common_mappings == null) {
				package_com_stripe_syvera_internal_common_mappings = new string [] {
					"com/stripe/syvera/internal/common/Adapter:Com.Stripe.Syvera.Internal.Common.AdapterC",
					"com/stripe/syvera/internal/common/Adapter$Companion:Com.Stripe.Syvera.Internal.Common.AdapterC/Companion",
					"com/stripe/syvera/internal/common/Adapter$Companion$WhenMappings:Com.Stripe.Syvera.Internal.Common.AdapterC/Companion/WhenMappings",
					"com/stripe/syvera/internal/common/Adapter$NullOperation:Com.Stripe.Syvera.Internal.Common.AdapterC/NullOperation",
					"com/stripe/syvera/internal/common/Adapter$ReaderOperation:Com.Stripe.Syvera.Internal.Common.AdapterC/ReaderOperation",
				};
			}
			return Lookup (package_com_stripe_syvera_internal_common_mappings, klass);
		}

		static Type lookup_com_stripe_syvera_internal_common_terminalsession_package (string klass)
		{
			if (package_com_stripe_syvera_internal_common_terminalsession_mappings == null) {
				package_com_stripe_syvera_internal_common_terminalsession_mappings = new string [] {
					"com/stripe/syvera/internal/common/terminalsession/BackgroundActivationResult$ActivationCanceled:Com.Stripe.Syvera.Internal.Common.Terminalsession.BackgroundActivationResultActivationCanceled",
					"com/stripe/syvera/internal/common/terminalsession/BackgroundActivationResult$ActivationCompleted:Com.Stripe.Syvera.Internal.Common.Terminalsession.BackgroundActivationResultActivationCompleted",
					"com/stripe/syvera/internal/common/terminalsession/BackgroundActivationResult$ActivationFailed:Com.Stripe.Syvera.Internal.Common.Terminalsession.BackgroundActivationResultActivationFailed",
					"com/stripe/syvera/internal/common/terminalsession/BackgroundActivationResult$CannotBeAttempted:Com.Stripe.Syvera.Internal.Common.Terminalsession.BackgroundActivationResultCannotBeAttempted",
				};
			}
			return Lookup (package_com_stripe_syvera_internal_common_terminalsession_mappings, klass);
		}

		static Type lookup_com_stripe_syvera_internal_common_terminalsession_offline_package (string klass)
		{
			if (package_com_stripe_syvera_internal_common_terminalsession_offline_mappings == null) {
				package_com_stripe_syvera_internal_common_terminalsession_offline_mappings = new string [] {
					"com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataPaymentIntent:Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataPaymentIntent",
					"com/stripe/syvera/internal/common/terminalsession/offline/OfflineData$OfflineDataReader:Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.OfflineDataOfflineDataReader",
				};
			}
			return Lookup (package_com_stripe_syvera_internal_common_terminalsession_offline_mappings, klass);
		}

		static Type lookup_io_ktor_client_engine_package (string klass)
		{
			if (package_io_ktor_client_engine_mappings == null) {
				package_io_ktor_client_engine_mappings = new string [] {
					"io/ktor/client/engine/HttpClientEngine$DefaultImpls:IO.Ktor.Client.Engine.HttpClientEngineDefaultImpls",
					"io/ktor/client/engine/HttpClientEngineFactory$DefaultImpls:IO.Ktor.Client.Engine.HttpClientEngineFactoryDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_client_engine_mappings, klass);
		}

		static Type lookup_io_ktor_client_plugins_cache_storage_package (string klass)
		{
			if (package_io_ktor_client_plugins_cache_storage_mappings == null) {
				package_io_ktor_client_plugins_cache_storage_mappings = new string [] {
					"io/ktor/client/plugins/cache/storage/CacheStorage$Companion:IO.Ktor.Client.Plugins.Cache.Storage.CacheStorageCompanion",
				};
			}
			return Lookup (package_io_ktor_client_plugins_cache_storage_mappings, klass);
		}

		static Type lookup_io_ktor_client_plugins_package (string klass)
		{
			if (package_io_ktor_client_plugins_mappings == null) {
				package_io_ktor_client_plugins_mappings = new string [] {
					"io/ktor/client/plugins/HttpClientPlugin$DefaultImpls:IO.Ktor.Client.Plugins.HttpClientPluginDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_client_plugins_mappings, klass);
		}

		static Type lookup_io_ktor_client_plugins_json_package (string klass)
		{
			if (package_io_ktor_client_plugins_json_mappings == null) {
				package_io_ktor_client_plugins_json_mappings = new string [] {
					"io/ktor/client/plugins/json/JsonSerializer$DefaultImpls:IO.Ktor.Client.Plugins.Json.JsonSerializerDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_client_plugins_json_mappings, klass);
		}

		static Type lookup_io_ktor_client_plugins_websocket_package (string klass)
		{
			if (package_io_ktor_client_plugins_websocket_mappings == null) {
				package_io_ktor_client_plugins_websocket_mappings = new string [] {
					"io/ktor/client/plugins/websocket/ClientWebSocketSession$DefaultImpls:IO.Ktor.Client.Plugins.Websocket.ClientWebSocketSessionDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_client_plugins_websocket_mappings, klass);
		}

		static Type lookup_io_ktor_client_request_package (string klass)
		{
			if (package_io_ktor_client_request_mappings == null) {
				package_io_ktor_client_request_mappings = new string [] {
					"io/ktor/client/request/HttpRequest$DefaultImpls:IO.Ktor.Client.Request.HttpRequestDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_client_request_mappings, klass);
		}

		static Type lookup_io_ktor_http_content_package (string klass)
		{
			if (package_io_ktor_http_content_mappings == null) {
				package_io_ktor_http_content_mappings = new string [] {
					"io/ktor/http/content/MultiPartData$Empty:IO.Ktor.Http.Content.MultiPartDataEmpty",
				};
			}
			return Lookup (package_io_ktor_http_content_mappings, klass);
		}

		static Type lookup_io_ktor_http_package (string klass)
		{
			if (package_io_ktor_http_mappings == null) {
				package_io_ktor_http_mappings = new string [] {
					"io/ktor/http/Headers$Companion:IO.Ktor.Http.HeadersCompanion",
					"io/ktor/http/Headers$DefaultImpls:IO.Ktor.Http.HeadersDefaultImpls",
					"io/ktor/http/Parameters$Companion:IO.Ktor.Http.ParametersCompanion",
					"io/ktor/http/Parameters$DefaultImpls:IO.Ktor.Http.ParametersDefaultImpls",
					"io/ktor/http/RequestConnectionPoint$DefaultImpls:IO.Ktor.Http.RequestConnectionPointDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_http_mappings, klass);
		}

		static Type lookup_io_ktor_serialization_package (string klass)
		{
			if (package_io_ktor_serialization_mappings == null) {
				package_io_ktor_serialization_mappings = new string [] {
					"io/ktor/serialization/Configuration$DefaultImpls:IO.Ktor.Serialization.ConfigurationDefaultImpls",
					"io/ktor/serialization/ContentConverter$DefaultImpls:IO.Ktor.Serialization.ContentConverterDefaultImpls",
					"io/ktor/serialization/WebsocketContentConverter$DefaultImpls:IO.Ktor.Serialization.WebsocketContentConverterDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_serialization_mappings, klass);
		}

		static Type lookup_io_ktor_util_package (string klass)
		{
			if (package_io_ktor_util_mappings == null) {
				package_io_ktor_util_mappings = new string [] {
					"io/ktor/util/Attributes$DefaultImpls:IO.Ktor.Util.AttributesDefaultImpls",
					"io/ktor/util/StringValues$Companion:IO.Ktor.Util.StringValuesCompanion",
					"io/ktor/util/StringValues$DefaultImpls:IO.Ktor.Util.StringValuesDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_util_mappings, klass);
		}

		static Type lookup_io_ktor_utils_io_package (string klass)
		{
			if (package_io_ktor_utils_io_mappings == null) {
				package_io_ktor_utils_io_mappings = new string [] {
					"io/ktor/utils/io/ByteReadChannel$Companion:IO.Ktor.Utils.IO.ByteReadChannelCompanion",
					"io/ktor/utils/io/ByteReadChannel$DefaultImpls:IO.Ktor.Utils.IO.ByteReadChannelDefaultImpls",
					"io/ktor/utils/io/ByteWriteChannel$DefaultImpls:IO.Ktor.Utils.IO.ByteWriteChannelDefaultImpls",
					"io/ktor/utils/io/ReadSession$DefaultImpls:IO.Ktor.Utils.IO.ReadSessionDefaultImpls",
					"io/ktor/utils/io/ReaderJob$DefaultImpls:IO.Ktor.Utils.IO.ReaderJobDefaultImpls",
					"io/ktor/utils/io/SuspendableReadSession$DefaultImpls:IO.Ktor.Utils.IO.SuspendableReadSessionDefaultImpls",
					"io/ktor/utils/io/WriterJob$DefaultImpls:IO.Ktor.Utils.IO.WriterJobDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_utils_io_mappings, klass);
		}

		static Type lookup_io_ktor_utils_io_pool_package (string klass)
		{
			if (package_io_ktor_utils_io_pool_mappings == null) {
				package_io_ktor_utils_io_pool_mappings = new string [] {
					"io/ktor/utils/io/pool/ObjectPool$DefaultImpls:IO.Ktor.Utils.IO.Pool.ObjectPoolDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_utils_io_pool_mappings, klass);
		}

		static Type lookup_io_ktor_websocket_package (string klass)
		{
			if (package_io_ktor_websocket_mappings == null) {
				package_io_ktor_websocket_mappings = new string [] {
					"io/ktor/websocket/DefaultWebSocketSession$DefaultImpls:IO.Ktor.Websocket.DefaultWebSocketSessionDefaultImpls",
					"io/ktor/websocket/WebSocketSession$DefaultImpls:IO.Ktor.Websocket.WebSocketSessionDefaultImpls",
				};
			}
			return Lookup (package_io_ktor_websocket_mappings, klass);
		}

		static Type lookup_kotlinx_datetime_package (string klass)
		{
			if (package_kotlinx_datetime_mappings == null) {
				package_kotlinx_datetime_mappings = new string [] {
					"kotlinx/datetime/Clock$Companion:Kotlinx.Datetime.ClockCompanion",
					"kotlinx/datetime/Clock$System:Kotlinx.Datetime.ClockSystem",
				};
			}
			return Lookup (package_kotlinx_datetime_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_descriptors_package (string klass)
		{
			if (package_kotlinx_serialization_descriptors_mappings == null) {
				package_kotlinx_serialization_descriptors_mappings = new string [] {
					"kotlinx/serialization/descriptors/SerialDescriptor$DefaultImpls:Kotlinx.Serialization.Descriptors.SerialDescriptorDefaultImpls",
				};
			}
			return Lookup (package_kotlinx_serialization_descriptors_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_package (string klass)
		{
			if (package_kotlinx_serialization_mappings == null) {
				package_kotlinx_serialization_mappings = new string [] {
					"kotlinx/serialization/EncodeDefault$Mode:Kotlinx.Serialization.EncodeDefaultMode",
				};
			}
			return Lookup (package_kotlinx_serialization_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_encoding_package (string klass)
		{
			if (package_kotlinx_serialization_encoding_mappings == null) {
				package_kotlinx_serialization_encoding_mappings = new string [] {
					"kotlinx/serialization/encoding/CompositeDecoder$Companion:Kotlinx.Serialization.Encoding.CompositeDecoderCompanion",
					"kotlinx/serialization/encoding/CompositeDecoder$DefaultImpls:Kotlinx.Serialization.Encoding.CompositeDecoderDefaultImpls",
					"kotlinx/serialization/encoding/CompositeEncoder$DefaultImpls:Kotlinx.Serialization.Encoding.CompositeEncoderDefaultImpls",
					"kotlinx/serialization/encoding/Decoder$DefaultImpls:Kotlinx.Serialization.Encoding.DecoderDefaultImpls",
					"kotlinx/serialization/encoding/Encoder$DefaultImpls:Kotlinx.Serialization.Encoding.EncoderDefaultImpls",
				};
			}
			return Lookup (package_kotlinx_serialization_encoding_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_internal_package (string klass)
		{
			if (package_kotlinx_serialization_internal_mappings == null) {
				package_kotlinx_serialization_internal_mappings = new string [] {
					"kotlinx/serialization/internal/GeneratedSerializer$DefaultImpls:Kotlinx.Serialization.Internal.GeneratedSerializerDefaultImpls",
				};
			}
			return Lookup (package_kotlinx_serialization_internal_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_json_package (string klass)
		{
			if (package_kotlinx_serialization_json_mappings == null) {
				package_kotlinx_serialization_json_mappings = new string [] {
					"kotlinx/serialization/json/JsonClassDiscriminator$Impl:Kotlinx.Serialization.Json.JsonClassDiscriminatorImpl",
					"kotlinx/serialization/json/JsonNames$Impl:Kotlinx.Serialization.Json.JsonNamesImpl",
					"kotlinx/serialization/json/JsonNamingStrategy$Builtins:Kotlinx.Serialization.Json.JsonNamingStrategyBuiltins",
				};
			}
			return Lookup (package_kotlinx_serialization_json_mappings, klass);
		}

		static Type lookup_kotlinx_serialization_modules_package (string klass)
		{
			if (package_kotlinx_serialization_modules_mappings == null) {
				package_kotlinx_serialization_modules_mappings = new string [] {
					"kotlinx/serialization/modules/SerializersModuleCollector$DefaultImpls:Kotlinx.Serialization.Modules.SerializersModuleCollectorDefaultImpls",
				};
			}
			return Lookup (package_kotlinx_serialization_modules_mappings, klass);
		}
	
		static global::System.Type lookup_okhttp3_package (string klass)
		{
			// Built on the first lookup and kept in the static field; concurrent first calls may
			// each build an equal table.
			if (package_okhttp3_mappings == null) {
				package_okhttp3_mappings = new string[]{
					"okhttp3/Authenticator$Companion:Okhttp3.AuthenticatorCompanion",
					"okhttp3/CookieJar$Companion:Okhttp3.CookieJarCompanion",
					"okhttp3/Dns$Companion:Okhttp3.DnsCompanion",
					"okhttp3/Interceptor$Companion:Okhttp3.InterceptorCompanion",
				};
			}
			return Lookup (package_okhttp3_mappings, klass);
		}

		static global::System.Type lookup_okhttp3_internal_platform_android_package (string klass)
		{
			if (package_okhttp3_internal_platform_android_mappings == null) {
				package_okhttp3_internal_platform_android_mappings = new string[]{
					"okhttp3/internal/platform/android/SocketAdapter$DefaultImpls:Okhttp3.Internal.Platform.Android.SocketAdapterDefaultImpls",
				};
			}
			return Lookup (package_okhttp3_internal_platform_android_mappings, klass);
		}

		static global::System.Type lookup_okio_package (string klass)
		{
			if (package_okio_mappings == null) {
				// A leading "-" in the Java name becomes "_" in the managed name, since "-" is not
				// valid in a C# identifier.
				package_okio_mappings = new string[]{
					"okio/-Base64:Okio._Base64",
					"okio/-DeflaterSinkExtensions:Okio._DeflaterSinkExtensions",
					"okio/-DeprecatedOkio:Okio._DeprecatedOkio",
					"okio/-DeprecatedUpgrade:Okio._DeprecatedUpgrade",
					"okio/-DeprecatedUtf8:Okio._DeprecatedUtf8",
					"okio/-GzipSinkExtensions:Okio._GzipSinkExtensions",
					"okio/-GzipSourceExtensions:Okio._GzipSourceExtensions",
					"okio/-InflaterSourceExtensions:Okio._InflaterSourceExtensions",
					"okio/-SegmentedByteString:Okio._SegmentedByteString",
				};
			}
			return Lookup (package_okio_mappings, klass);
		}

		static global::System.Type lookup_okio_internal_package (string klass)
		{
			if (package_okio_internal_mappings == null) {
				package_okio_internal_mappings = new string[]{
					"okio/internal/-Buffer:Okio.Internal._Buffer",
					"okio/internal/-ByteString:Okio.Internal._ByteString",
					"okio/internal/-FileSystem:Okio.Internal._FileSystem",
					"okio/internal/-Path:Okio.Internal._Path",
					"okio/internal/-RealBufferedSink:Okio.Internal._RealBufferedSink",
					"okio/internal/-RealBufferedSource:Okio.Internal._RealBufferedSource",
					"okio/internal/-SegmentedByteString:Okio.Internal._SegmentedByteString",
				};
			}
			return Lookup (package_okio_internal_mappings, klass);
		}
	}
}
