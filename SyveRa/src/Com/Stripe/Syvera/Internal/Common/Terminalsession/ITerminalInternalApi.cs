using Android.Runtime;
using Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config;
using Com.Stripe.Syvera.External.Callable;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.Internal.Common.Activation;
using Com.Stripe.Jvmcore.Offlinemode.Repositories;
using Java.Interop;
using System;
using System.Collections.Generic;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession
{
    /// <summary>
    /// Xamarin.Android C# compatible wrapper class on top of the <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker"/> to expose the methods  <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApi.ActivateReader(Com.Stripe.Syvera.External.Models.Reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.EmbeddedConnectionConfiguration, Com.Stripe.Syvera.Internal.Common.Activation.IActivateReaderCallback)"/> <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApi.ConnectEmbeddedReader(Com.Stripe.Syvera.External.Models.Reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.EmbeddedConnectionConfiguration, External.Callable.IReaderCallback)"/>
    /// </summary>
    [Register("com/stripe/syvera/internal/common/terminalsession/TerminalInternalApi", "", "Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker")]
    public partial interface ITerminalInternalApi : ITerminalApi, IOfflineStatusRepository, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.HasSessionToken"/>
        /// </summary>
        bool HasSessionToken { [Register("hasSessionToken", "()Z", "GetHasSessionTokenHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.HasSessionTokenFlow"/>
        /// </summary>
        IStateFlow HasSessionTokenFlow { [Register("getHasSessionTokenFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHasSessionTokenFlowHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.OfflineActiveAccount"/>
        /// </summary>
        IFlow OfflineActiveAccount { [Register("getOfflineActiveAccount", "()Lkotlinx/coroutines/flow/Flow;", "GetGetOfflineActiveAccountHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")] get; }

        /// <summary>
        /// Xamarin.Android C# compatible getter for <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.OfflineReaders"/>
        /// </summary>
        IList<Reader> OfflineReaders { [Register("getOfflineReaders", "()Ljava/util/List;", "GetGetOfflineReadersHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")] get; }
        /// <summary>
        /// Xamarin.Android C# compatible wrapper for <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.ActivateReader(Com.Stripe.Syvera.External.Models.Reader, ConnectionConfiguration.EmbeddedConnectionConfiguration, Com.Stripe.Syvera.Internal.Common.Activation.IActivateReaderCallback)"/>
        /// </summary>
        [Register("activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/internal/common/activation/ActivateReaderCallback;)V", "GetActivateReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_EmbeddedConnectionConfiguration_Lcom_stripe_syvera_internal_common_activation_ActivateReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void ActivateReader(Reader reader, ConnectionConfiguration.EmbeddedConnectionConfiguration config, IActivateReaderCallback activateReaderCallback);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.ConnectEmbeddedReader(Com.Stripe.Syvera.External.Models.Reader, ConnectionConfiguration.EmbeddedConnectionConfiguration, External.Callable.IReaderCallback)"/>
        /// </summary>
        [Register("connectEmbeddedReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$EmbeddedConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectEmbeddedReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_EmbeddedConnectionConfiguration_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void ConnectEmbeddedReader(Reader reader, ConnectionConfiguration.EmbeddedConnectionConfiguration config, IReaderCallback connectionCallback);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.GetOfflineData(string)"/>
        /// </summary>
        [Register("getOfflineData", "(Ljava/lang/String;)Lkotlinx/coroutines/flow/Flow;", "GetGetOfflineData_Ljava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        IFlow GetOfflineData(string accountId);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.RestoreSoftDeletedPayments(string)"/>
        /// </summary>
        [Register("restoreSoftDeletedPayments", "(Ljava/lang/String;)V", "GetRestoreSoftDeletedPayments_Ljava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void RestoreSoftDeletedPayments(string accountId);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.SaveOfflineConfigForInternetReader(string, OfflineConfigPb)"/>
        /// </summary>
        [Register("saveOfflineConfigForInternetReader", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;)V", "GetSaveOfflineConfigForInternetReader_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void SaveOfflineConfigForInternetReader(string locationId, OfflineConfigPb offlineConfig);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.SaveOfflineConfigsForMobileReader(string, OfflineConfigPb, TippingConfigPb, BluetoothAutoReconnectConfigPb, UsbAutoReconnectConfigPb)"/>
        /// </summary>
        [Register("saveOfflineConfigsForMobileReader", "(Ljava/lang/String;Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "GetSaveOfflineConfigsForMobileReader_Ljava_lang_String_Lcom_stripe_proto_terminal_terminal_pub_message_config_OfflineConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_TippingConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void SaveOfflineConfigsForMobileReader(string serialNumber, OfflineConfigPb offlineConfig, TippingConfigPb tippingConfig, BluetoothAutoReconnectConfigPb bluetoothAutoReconnectConfigPb, UsbAutoReconnectConfigPb usbAutoReconnectConfigPb);

        /// <summary>
        /// Xamarin.Android C# compatible method on <see cref="Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker.SetActiveAccount(string)"/>
        /// </summary>
        [Register("setActiveAccount", "(Ljava/lang/String;)V", "GetSetActiveAccount_Ljava_lang_String_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalInternalApiInvoker, SyveRa.InternalCommon")]
        void SetActiveAccount(string accountId);
    }
}
