/*
 * Declares the .NET view of a Java interface, letting managed code drive a terminal session:
 * reader discovery and connection, payment and setup intents, refunds, reader display and
 * settings, and locations. Each member carries a Register attribute giving the Java method name,
 * its JNI signature and a connector naming a handler on ITerminalApiInvoker in the
 * SyveRa.InternalCommon assembly. Calls on a wrapped Java object go through that invoker. A
 * managed class implementing the interface is reached from Java through the named handlers. Most
 * operations take a callback or listener, and six return a cancelable handle, so the signatures
 * route outcomes and cancellation through those objects rather than through plain return values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession
{
    /// <summary>
    /// The first argument is the Java interface's JNI path, and the third names the invoker type
    /// that wraps any Java object implementing it. These strings are matched at runtime, so a typo
    /// or rename here compiles cleanly but breaks the binding when first used. Inheriting
    /// IOfflineStatusRepository means an implementer must also supply that interface's members.
    /// IJavaPeerable ties each instance to a Java peer object.
    /// </summary>
    [Register("com/stripe/syvera/internal/common/terminalsession/TerminalApi", "", "Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker")]
    public interface ITerminalApi : Com.Stripe.Jvmcore.Offlinemode.Repositories.IOfflineStatusRepository, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Only a getter is registered, so the connected reader cannot be assigned through this
        /// property. The Java name getConnectedReader in the attribute, not the C# property name,
        /// decides which Java method is bound. The "()L…;" signature means no arguments and an
        /// object reference returned.
        /// </summary>
        Com.Stripe.Syvera.External.Models.Reader ConnectedReader
        {
            [Register("getConnectedReader", "()Lcom/stripe/syvera/external/models/Reader;", "GetGetConnectedReaderHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// Getter-only like the reader property. The returned Java object is surfaced as the
        /// managed ConnectionStatus type rather than as a raw handle.
        /// </summary>
        Com.Stripe.Syvera.External.Models.ConnectionStatus ConnectionStatus
        {
            [Register("getConnectionStatus", "()Lcom/stripe/syvera/external/models/ConnectionStatus;", "GetGetConnectionStatusHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// Getter-only. Its JNI signature and connector follow the same get-prefixed pattern, so
        /// renaming the property in C# alone leaves the binding intact, while editing the strings
        /// does not.
        /// </summary>
        Com.Stripe.Syvera.External.Models.PaymentStatus PaymentStatus
        {
            [Register("getPaymentStatus", "()Lcom/stripe/syvera/external/models/PaymentStatus;", "GetGetPaymentStatusHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This is the only property with both accessors. The setter's "(L…;)V" signature takes the
        /// configuration and returns nothing. Both halves have their own handler connector, so a
        /// managed implementer must provide both and keep both strings in step with the Java type.
        /// </summary>
        Com.Stripe.Syvera.External.Models.SimulatorConfiguration SimulatorConfiguration
        {
            [Register("getSimulatorConfiguration", "()Lcom/stripe/syvera/external/models/SimulatorConfiguration;", "GetGetSimulatorConfigurationHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
            get;
            [Register("setSimulatorConfiguration", "(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V", "GetSetSimulatorConfiguration_Lcom_stripe_syvera_external_models_SimulatorConfiguration_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
            set;
        }

        /// <summary>
        /// The void return means the signature offers no direct result. The only channel for the
        /// cancelled intent or an error is the PaymentIntentCallback, which is the same callback
        /// type used by create, retrieve, collect and confirm.
        /// </summary>
        [Register("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "GetCancelPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void CancelPaymentIntent(Com.Stripe.Syvera.External.Models.PaymentIntent intent, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback);

        [Register("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "GetCancelSetupIntent_Lcom_stripe_syvera_external_models_SetupIntent_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_Lcom_stripe_syvera_external_callable_SetupIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void CancelSetupIntent(Com.Stripe.Syvera.External.Models.SetupIntent setupIntent, Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params, Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback);

        /// <summary>
        /// The "()V" signature takes no arguments and returns nothing, and unlike most members here
        /// it has no callback. A caller therefore gets no completion signal from this call itself.
        /// </summary>
        [Register("clearCachedCredentials", "()V", "GetClearCachedCredentialsHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ClearCachedCredentials();

        /// <summary>
        /// Takes only a generic Callback, so the signature carries no display data. The same
        /// Callback type serves disconnect, reboot and set-display, which makes it a bare
        /// completion or failure signal.
        /// </summary>
        [Register("clearReaderDisplay", "(Lcom/stripe/syvera/external/callable/Callback;)V", "GetClearReaderDisplay_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ClearReaderDisplay(Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// Returns an ICancelable bound to the Java Cancelable type, giving the caller a handle for
        /// aborting the pending collection. The results themselves arrive through
        /// CollectInputsResultCallback, not through this return value.
        /// </summary>
        [Register("collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;Lcom/stripe/syvera/external/callable/CollectInputsResultCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetCollectInputs_Lcom_stripe_syvera_external_models_CollectInputsParameters_Lcom_stripe_syvera_external_callable_CollectInputsResultCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable CollectInputs(Com.Stripe.Syvera.External.Models.CollectInputsParameters collectInputsParameters, Com.Stripe.Syvera.External.Callable.ICollectInputsResultCallback callback);

        /// <summary>
        /// The parameter order is intent, callback, then config, with the configuration last,
        /// unlike refund collection where the callback comes last. Because the JNI string fixes
        /// this order, a maintainer must keep each method's own order rather than normalising
        /// across methods.
        /// </summary>
        [Register("collectPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CollectConfiguration;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetCollectPaymentMethod_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Lcom_stripe_syvera_external_models_CollectConfiguration_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable CollectPaymentMethod(Com.Stripe.Syvera.External.Models.PaymentIntent intent, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, Com.Stripe.Syvera.External.Models.CollectConfiguration config);

        /// <summary>
        /// Collection here reports through a plain Callback. The refund-specific RefundCallback
        /// appears only on ConfirmRefund, so the refund result type does not come from this method.
        /// </summary>
        [Register("collectRefundPaymentMethod", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/models/RefundConfiguration;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetCollectRefundPaymentMethod_Lcom_stripe_syvera_external_models_RefundParameters_Lcom_stripe_syvera_external_models_RefundConfiguration_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable CollectRefundPaymentMethod(Com.Stripe.Syvera.External.Models.RefundParameters refundParams, Com.Stripe.Syvera.External.Models.RefundConfiguration config, Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// The C# bool maps to JNI "Z". The connector embeds it as "_Z" between the SetupIntent and
        /// SetupIntentConfiguration type names, so adding or removing the flag means editing both
        /// attribute strings as well as the C# signature.
        /// </summary>
        [Register("collectSetupIntentPaymentMethod", "(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/models/SetupIntentConfiguration;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetCollectSetupIntentPaymentMethod_Lcom_stripe_syvera_external_models_SetupIntent_ZLcom_stripe_syvera_external_models_SetupIntentConfiguration_Lcom_stripe_syvera_external_callable_SetupIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable CollectSetupIntentPaymentMethod(Com.Stripe.Syvera.External.Models.SetupIntent intent, bool customerConsentCollected, Com.Stripe.Syvera.External.Models.SetupIntentConfiguration config, Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback);

        /// <summary>
        /// Takes the intent object itself rather than an identifier. The outcome can only come back
        /// through the PaymentIntentCallback, since the method returns void.
        /// </summary>
        [Register("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "GetConfirmPaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntent_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConfirmPaymentIntent(Com.Stripe.Syvera.External.Models.PaymentIntent intent, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback);

        /// <summary>
        /// The signature passes no refund or parameters, only the callback. Whatever refund it
        /// confirms must therefore come from state held by the implementation rather than from this
        /// call's arguments.
        /// </summary>
        [Register("confirmRefund", "(Lcom/stripe/syvera/external/callable/RefundCallback;)V", "GetConfirmRefund_Lcom_stripe_syvera_external_callable_RefundCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConfirmRefund(Com.Stripe.Syvera.External.Callable.IRefundCallback callback);

        /// <summary>
        /// Mirrors ConfirmPaymentIntent for setup intents: the intent object in, and the outcome
        /// only through the SetupIntentCallback.
        /// </summary>
        [Register("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "GetConfirmSetupIntent_Lcom_stripe_syvera_external_models_SetupIntent_Lcom_stripe_syvera_external_callable_SetupIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConfirmSetupIntent(Com.Stripe.Syvera.External.Models.SetupIntent intent, Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback);

        /// <summary>
        /// The "$" in the JNI name marks a nested Java class, which appears in C# as
        /// ConnectionConfiguration.BluetoothConnectionConfiguration. The listener and the
        /// connection callback are separate parameters, so ongoing reader events and the connect
        /// result use different objects.
        /// </summary>
        [Register("connectBluetoothReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$BluetoothConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectBluetoothReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_BluetoothConnectionConfiguration_Lcom_stripe_syvera_external_callable_ReaderListener_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConnectBluetoothReader(Com.Stripe.Syvera.External.Models.Reader reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.BluetoothConnectionConfiguration config, Com.Stripe.Syvera.External.Callable.IReaderListener listener, Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback);

        /// <summary>
        /// Uses its own HandoffReaderListener type instead of the IReaderListener shared by the
        /// Bluetooth and USB connect methods. Passing a plain reader listener will not compile.
        /// </summary>
        [Register("connectHandoffReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$HandoffConnectionConfiguration;Lcom/stripe/syvera/external/callable/HandoffReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectHandoffReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_HandoffConnectionConfiguration_Lcom_stripe_syvera_external_callable_HandoffReaderListener_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConnectHandoffReader(Com.Stripe.Syvera.External.Models.Reader reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.HandoffConnectionConfiguration config, Com.Stripe.Syvera.External.Callable.IHandoffReaderListener listener, Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback);

        /// <summary>
        /// Takes no listener parameter, unlike the Bluetooth, USB and handoff variants. The
        /// signature leaves only the ReaderCallback as a channel for this connection.
        /// </summary>
        [Register("connectInternetReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$InternetConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectInternetReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_InternetConnectionConfiguration_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConnectInternetReader(Com.Stripe.Syvera.External.Models.Reader reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.InternetConnectionConfiguration config, Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback);

        /// <summary>
        /// Same three-argument shape as the internet variant: a reader, its nested configuration
        /// class and a ReaderCallback, with no listener.
        /// </summary>
        [Register("connectLocalMobileReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$LocalMobileConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectLocalMobileReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_LocalMobileConnectionConfiguration_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConnectLocalMobileReader(Com.Stripe.Syvera.External.Models.Reader reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.LocalMobileConnectionConfiguration config, Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback);

        /// <summary>
        /// Shares IReaderListener with the Bluetooth connect method. Each connect method takes its
        /// own nested configuration class, so a configuration cannot be passed to the wrong
        /// transport.
        /// </summary>
        [Register("connectUsbReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$UsbConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "GetConnectUsbReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_UsbConnectionConfiguration_Lcom_stripe_syvera_external_callable_ReaderListener_Lcom_stripe_syvera_external_callable_ReaderCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ConnectUsbReader(Com.Stripe.Syvera.External.Models.Reader reader, Com.Stripe.Syvera.External.Models.ConnectionConfiguration.UsbConnectionConfiguration config, Com.Stripe.Syvera.External.Callable.IReaderListener listener, Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback);

        /// <summary>
        /// Both overloads share the Java name createPaymentIntent and are told apart only by their
        /// JNI signatures and connector names. Those strings must stay distinct, or both C#
        /// overloads would bind to the same Java method.
        /// </summary>
        [Register("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "GetCreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void CreatePaymentIntent(Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback);

        /// <summary>
        /// The three-argument overload adds a trailing CreateConfiguration. Its connector name
        /// appends that type, which keeps its handler separate from the two-argument form.
        /// </summary>
        [Register("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CreateConfiguration;)V", "GetCreatePaymentIntent_Lcom_stripe_syvera_external_models_PaymentIntentParameters_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Lcom_stripe_syvera_external_models_CreateConfiguration_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void CreatePaymentIntent(Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration);

        /// <summary>
        /// Setup intents have only this one create form, with no configuration overload. The result
        /// comes back through the SetupIntentCallback.
        /// </summary>
        [Register("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "GetCreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_Lcom_stripe_syvera_external_callable_SetupIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void CreateSetupIntent(Com.Stripe.Syvera.External.Models.SetupIntentParameters @params, Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback);

        /// <summary>
        /// Takes only a generic Callback. Its completion or failure is the only outcome the
        /// signature exposes.
        /// </summary>
        [Register("disconnectReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "GetDisconnectReader_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void DisconnectReader(Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// The C# parameter is the .NET interface IDiscoveryConfiguration, while the JNI signature
        /// keeps the Java class name DiscoveryConfiguration. Edits must keep the Java name in the
        /// string. The returned ICancelable lets the caller stop discovery, and found readers and
        /// final completion travel through the separate listener and callback.
        /// </summary>
        [Register("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable DiscoverReaders(Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, Com.Stripe.Syvera.External.Callable.IDiscoveryListener discoveryListener, Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// A getter in Java naming, but bound as a method because it delivers its value
        /// asynchronously through the ReaderSettingsCallback rather than returning it.
        /// </summary>
        [Register("getReaderSettings", "(Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "GetGetReaderSettings_Lcom_stripe_syvera_external_callable_ReaderSettingsCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void GetReaderSettings(Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback);

        /// <summary>
        /// Like ClearCachedCredentials, it has no arguments, no return value and no callback. Any
        /// progress or result would have to surface through a listener registered elsewhere.
        /// </summary>
        [Register("installAvailableUpdate", "()V", "GetInstallAvailableUpdateHandler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void InstallAvailableUpdate();

        /// <summary>
        /// The location list comes back only through the LocationListCallback, since the method
        /// returns void.
        /// </summary>
        [Register("listLocations", "(Lcom/stripe/syvera/external/models/ListLocationsParameters;Lcom/stripe/syvera/external/callable/LocationListCallback;)V", "GetListLocations_Lcom_stripe_syvera_external_models_ListLocationsParameters_Lcom_stripe_syvera_external_callable_LocationListCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void ListLocations(Com.Stripe.Syvera.External.Models.ListLocationsParameters parameters, Com.Stripe.Syvera.External.Callable.ILocationListCallback callback);

        /// <summary>
        /// Returns an ICancelable like the other collection-style calls. The card result is
        /// delivered to an IPaymentMethodCallback rather than to the payment or setup intent
        /// callback types.
        /// </summary>
        [Register("readReusableCard", "(Lcom/stripe/syvera/external/models/ReadReusableCardParameters;Lcom/stripe/syvera/external/callable/PaymentMethodCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "GetReadReusableCard_Lcom_stripe_syvera_external_models_ReadReusableCardParameters_Lcom_stripe_syvera_external_callable_PaymentMethodCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Callable.ICancelable ReadReusableCard(Com.Stripe.Syvera.External.Models.ReadReusableCardParameters @params, Com.Stripe.Syvera.External.Callable.IPaymentMethodCallback callback);

        /// <summary>
        /// Takes only a generic Callback for completion or failure.
        /// </summary>
        [Register("rebootReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "GetRebootReader_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void RebootReader(Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// The C# string maps to "Ljava/lang/String;", written as Ljava_lang_String in the
        /// connector. The client secret is the only input identifying which intent to fetch.
        /// </summary>
        [Register("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "GetRetrievePaymentIntent_Ljava_lang_String_Lcom_stripe_syvera_external_callable_PaymentIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void RetrievePaymentIntent(string clientSecret, Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback);

        /// <summary>
        /// Same string-keyed shape as RetrievePaymentIntent, with the result delivered to a
        /// SetupIntentCallback.
        /// </summary>
        [Register("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "GetRetrieveSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_callable_SetupIntentCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void RetrieveSetupIntent(string clientSecret, Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback);

        /// <summary>
        /// Bound as a setter-style method rather than a property because the Java side registers no
        /// matching getter. It takes a single listener and no callback.
        /// </summary>
        [Register("setOfflineListener", "(Lcom/stripe/syvera/external/callable/OfflineListener;)V", "GetSetOfflineListener_Lcom_stripe_syvera_external_callable_OfflineListener_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void SetOfflineListener(Com.Stripe.Syvera.External.Callable.IOfflineListener listener);

        /// <summary>
        /// Sends a Cart to the reader display, with completion reported through a generic Callback.
        /// ClearReaderDisplay is the counterpart that takes no cart.
        /// </summary>
        [Register("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;Lcom/stripe/syvera/external/callable/Callback;)V", "GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Lcom_stripe_syvera_external_callable_Callback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void SetReaderDisplay(Com.Stripe.Syvera.External.Models.Cart cart, Com.Stripe.Syvera.External.Callable.ICallback callback);

        /// <summary>
        /// The C# parameter type is the .NET interface IReaderSettingsParameters, while the JNI
        /// string names the Java class ReaderSettingsParameters. Both names must be kept as they
        /// are when editing.
        /// </summary>
        [Register("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Lcom_stripe_syvera_external_callable_ReaderSettingsCallback_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void SetReaderSettings(Com.Stripe.Syvera.External.Models.IReaderSettingsParameters @params, Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback);

        /// <summary>
        /// Like SetOfflineListener, it takes one listener with no callback and returns nothing.
        /// </summary>
        [Register("setTerminalListener", "(Lcom/stripe/syvera/external/callable/TerminalListener;)V", "GetSetTerminalListener_Lcom_stripe_syvera_external_callable_TerminalListener_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        void SetTerminalListener(Com.Stripe.Syvera.External.Callable.ITerminalListener listener);

        /// <summary>
        /// This is the only method that returns its answer directly rather than through a callback.
        /// Both the return type and the discovery configuration are surfaced as .NET interfaces,
        /// while the JNI signature keeps their Java class names.
        /// </summary>
        [Register("supportsReadersOfType", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;", "GetSupportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Handler:Com.Stripe.Syvera.Internal.Common.Terminalsession.ITerminalApiInvoker, SyveRa.InternalCommon")]
        Com.Stripe.Syvera.External.Models.IReaderSupportResult SupportsReadersOfType(Com.Stripe.Syvera.External.Models.DeviceType deviceType, Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration discoveryConfiguration);
    }
}
