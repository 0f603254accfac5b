/*
 * Exposes a Java feature-flag message builder to .NET as properties, along with two builder
 * methods on a nested config builder and a wrapper for its Kotlin companion object. Each property
 * reads or writes its Java field over JNI on every access, so nothing is cached on the managed
 * side. Fields are addressed by a "name.descriptor" key, where Z marks a boolean, J a 64-bit long
 * and an L...; descriptor a Java object type. The object-typed property converts between JNI
 * handles and managed wrappers. The nested builder methods pack their one argument into a
 * stack-allocated JNI array, call the Java method and wrap the builder it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Proto.Model.Config;

namespace Com.Stripe.Proto.Model.Config
{
    public sealed partial class ReaderFeatureFlags
    {
        [Register("com/stripe/proto/model/config/ReaderFeatureFlags$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Register ties this property to the Java field name. Get and set go straight through
            /// to the Java builder's field, so a value set here is the one any Java code reading
            /// this builder sees.
            /// </summary>
            [Register("allow_non_browser_env")]
            public bool AllowNonBrowserEnv
            {
                // Every read is a fresh JNI call into the Java object, so reading the flag
                // repeatedly repeats the crossing rather than using a managed copy.
                get { return _members.InstanceFields.GetBooleanValue("allow_non_browser_env.Z", this); }
                set { _members.InstanceFields.SetValue("allow_non_browser_env.Z", this, value); }
            }

            /// <summary>
            /// This is the only object-typed field here. Unlike the boolean and long properties, it
            /// must manage a JNI reference on both get and set.
            /// </summary>
            [Register("android_system_event_logging")]
            public ReaderFeatureFlags.AndroidSystemEventLoggingConfig AndroidSystemEventLogging
            {
                get
                {
                    // The field comes back as a JNI reference, and its handle goes to GetObject
                    // with TransferLocalRef, so the wrapper takes over that local reference and
                    // the caller has nothing to free. GetObject may return an existing managed
                    // peer for the same Java object instead of a new one.
                    return global::Java.Lang.Object.GetObject<ReaderFeatureFlags.AndroidSystemEventLoggingConfig>(_members.InstanceFields.GetObjectValue("android_system_event_logging.Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // ToLocalJniHandle turns the managed wrapper into a local JNI reference that
                    // is valid only for this call. A null value yields a zero handle, so the Java
                    // field is set to null.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // The reference is wrapped without claiming ownership, so SetValue only
                        // reads it. After the store, the Java field holds its own reference to the
                        // object.
                        _members.InstanceFields.SetValue("android_system_event_logging.Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        // The local reference is deleted in finally, even when SetValue throws, so
                        // repeated sets do not fill the thread's local reference table. The stored
                        // field is not affected by this delete.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Like every boolean property here, this maps to its own field key. Reading it never
            /// consults any other flag.
            /// </summary>
            [Register("battery_charging_dialog_killswitch")]
            public bool BatteryChargingDialogKillswitch
            {
                get { return _members.InstanceFields.GetBooleanValue("battery_charging_dialog_killswitch.Z", this); }
                set { _members.InstanceFields.SetValue("battery_charging_dialog_killswitch.Z", this, value); }
            }

            /// <summary>
            /// This field and DisableBluetoothAutoReconnectAndroidSdk are separate Java fields.
            /// Setting one leaves the other as it was.
            /// </summary>
            [Register("bluetooth_auto_reconnect_android_sdk_enabled")]
            public bool BluetoothAutoReconnectAndroidSdkEnabled
            {
                get { return _members.InstanceFields.GetBooleanValue("bluetooth_auto_reconnect_android_sdk_enabled.Z", this); }
                set { _members.InstanceFields.SetValue("bluetooth_auto_reconnect_android_sdk_enabled.Z", this, value); }
            }

            [Register("bluetooth_auto_reconnect_ios_sdk_enabled")]
            public bool BluetoothAutoReconnectIosSdkEnabled
            {
                get { return _members.InstanceFields.GetBooleanValue("bluetooth_auto_reconnect_ios_sdk_enabled.Z", this); }
                set { _members.InstanceFields.SetValue("bluetooth_auto_reconnect_ios_sdk_enabled.Z", this, value); }
            }

            /// <summary>
            /// The field name ends in kill_switch, while BatteryChargingDialogKillswitch uses
            /// killswitch. The key string must match each Java field exactly, so neither spelling
            /// can be copied to the other.
            /// </summary>
            [Register("configure_device_reboot_time_kill_switch")]
            public bool ConfigureDeviceRebootTimeKillSwitch
            {
                get { return _members.InstanceFields.GetBooleanValue("configure_device_reboot_time_kill_switch.Z", this); }
                set { _members.InstanceFields.SetValue("configure_device_reboot_time_kill_switch.Z", this, value); }
            }

            /// <summary>
            /// J is the JNI descriptor for a 64-bit long, read with GetInt64Value.
            /// </summary>
            [Register("device_plugged_in_but_not_charging_minimum_battery_discharge_percent")]
            public long DevicePluggedInButNotChargingMinimumBatteryDischargePercent
            {
                get { return _members.InstanceFields.GetInt64Value("device_plugged_in_but_not_charging_minimum_battery_discharge_percent.J", this); }
                // The setter passes any long through unchanged; for example, 150 is stored as 150.
                // No range is enforced on the managed side.
                set { _members.InstanceFields.SetValue("device_plugged_in_but_not_charging_minimum_battery_discharge_percent.J", this, value); }
            }

            [Register("device_plugged_in_but_not_charging_minimum_required_duration_millis")]
            public long DevicePluggedInButNotChargingMinimumRequiredDurationMillis
            {
                // The value is a duration in milliseconds as a long. For example, five minutes is
                // 300000.
                get { return _members.InstanceFields.GetInt64Value("device_plugged_in_but_not_charging_minimum_required_duration_millis.J", this); }
                set { _members.InstanceFields.SetValue("device_plugged_in_but_not_charging_minimum_required_duration_millis.J", this, value); }
            }

            [Register("device_temperature_logging_poll_interval_millis")]
            public long DeviceTemperatureLoggingPollIntervalMillis
            {
                // This interval is a separate field from the poll interval set on
                // AndroidSystemEventLoggingConfig.Builder. Changing one does not change the other.
                get { return _members.InstanceFields.GetInt64Value("device_temperature_logging_poll_interval_millis.J", this); }
                set { _members.InstanceFields.SetValue("device_temperature_logging_poll_interval_millis.J", this, value); }
            }

            [Register("disable_bluetooth_auto_reconnect_android_sdk")]
            public bool DisableBluetoothAutoReconnectAndroidSdk
            {
                // The disable flag is independent of BluetoothAutoReconnectAndroidSdkEnabled. Both
                // may be true at once, because the managed side stores each as given.
                get { return _members.InstanceFields.GetBooleanValue("disable_bluetooth_auto_reconnect_android_sdk.Z", this); }
                set { _members.InstanceFields.SetValue("disable_bluetooth_auto_reconnect_android_sdk.Z", this, value); }
            }

            [Register("disable_bluetooth_auto_reconnect_ios_sdk")]
            public bool DisableBluetoothAutoReconnectIosSdk
            {
                get { return _members.InstanceFields.GetBooleanValue("disable_bluetooth_auto_reconnect_ios_sdk.Z", this); }
                set { _members.InstanceFields.SetValue("disable_bluetooth_auto_reconnect_ios_sdk.Z", this, value); }
            }

            [Register("disable_event_channel_on_reader")]
            public bool DisableEventChannelOnReader
            {
                get { return _members.InstanceFields.GetBooleanValue("disable_event_channel_on_reader.Z", this); }
                set { _members.InstanceFields.SetValue("disable_event_channel_on_reader.Z", this, value); }
            }

            /// <summary>
            /// DisableIot and EnableIot are distinct fields with no coupling here. A caller setting
            /// one does not clear the other.
            /// </summary>
            [Register("disable_iot")]
            public bool DisableIot
            {
                get { return _members.InstanceFields.GetBooleanValue("disable_iot.Z", this); }
                set { _members.InstanceFields.SetValue("disable_iot.Z", this, value); }
            }

            [Register("disable_p2pe_apk_signing_verification")]
            public bool DisableP2peApkSigningVerification
            {
                get { return _members.InstanceFields.GetBooleanValue("disable_p2pe_apk_signing_verification.Z", this); }
                set { _members.InstanceFields.SetValue("disable_p2pe_apk_signing_verification.Z", this, value); }
            }

            /// <summary>
            /// As with every flag, a setter call here leaves the other fields unchanged.
            /// </summary>
            [Register("disable_sdk_force_key_injection_when_unknown_keys")]
            public bool DisableSdkForceKeyInjectionWhenUnknownKeys
            {
                get { return _members.InstanceFields.GetBooleanValue("disable_sdk_force_key_injection_when_unknown_keys.Z", this); }
                set { _members.InstanceFields.SetValue("disable_sdk_force_key_injection_when_unknown_keys.Z", this, value); }
            }

            [Register("enable_add_merchant_info_to_edge_headers")]
            public bool EnableAddMerchantInfoToEdgeHeaders
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_add_merchant_info_to_edge_headers.Z", this); }
                set { _members.InstanceFields.SetValue("enable_add_merchant_info_to_edge_headers.Z", this, value); }
            }

            [Register("enable_aod_default_app")]
            public bool EnableAodDefaultApp
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_aod_default_app.Z", this); }
                set { _members.InstanceFields.SetValue("enable_aod_default_app.Z", this, value); }
            }

            [Register("enable_application_selection_in_quick_chip")]
            public bool EnableApplicationSelectionInQuickChip
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_application_selection_in_quick_chip.Z", this); }
                set { _members.InstanceFields.SetValue("enable_application_selection_in_quick_chip.Z", this, value); }
            }

            [Register("enable_armada_reauthentication_flow")]
            public bool EnableArmadaReauthenticationFlow
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_armada_reauthentication_flow.Z", this); }
                set { _members.InstanceFields.SetValue("enable_armada_reauthentication_flow.Z", this, value); }
            }

            [Register("enable_background_update_split_download_and_install")]
            public bool EnableBackgroundUpdateSplitDownloadAndInstall
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_background_update_split_download_and_install.Z", this); }
                set { _members.InstanceFields.SetValue("enable_background_update_split_download_and_install.Z", this, value); }
            }

            [Register("enable_battery_charging_dialog")]
            public bool EnableBatteryChargingDialog
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_battery_charging_dialog.Z", this); }
                set { _members.InstanceFields.SetValue("enable_battery_charging_dialog.Z", this, value); }
            }

            /// <summary>
            /// This key string and the one for EnableNewLorbetixAssetsUpdateComponents must match
            /// the Java field names character for character. A mismatch makes the field lookup fail
            /// at the first access.
            /// </summary>
            [Register("enable_lorbetix_debug_logging")]
            public bool EnableLorbetixDebugLogging
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_lorbetix_debug_logging.Z", this); }
                set { _members.InstanceFields.SetValue("enable_lorbetix_debug_logging.Z", this, value); }
            }

            [Register("enable_client_accessibility_app")]
            public bool EnableClientAccessibilityApp
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_client_accessibility_app.Z", this); }
                set { _members.InstanceFields.SetValue("enable_client_accessibility_app.Z", this, value); }
            }

            [Register("enable_client_accessible_pin")]
            public bool EnableClientAccessiblePin
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_client_accessible_pin.Z", this); }
                set { _members.InstanceFields.SetValue("enable_client_accessible_pin.Z", this, value); }
            }

            [Register("enable_client_logger_dispatcher")]
            public bool EnableClientLoggerDispatcher
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_client_logger_dispatcher.Z", this); }
                set { _members.InstanceFields.SetValue("enable_client_logger_dispatcher.Z", this, value); }
            }

            [Register("enable_configure_reboot_time_with_device_ui")]
            public bool EnableConfigureRebootTimeWithDeviceUi
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_configure_reboot_time_with_device_ui.Z", this); }
                set { _members.InstanceFields.SetValue("enable_configure_reboot_time_with_device_ui.Z", this, value); }
            }

            [Register("enable_connect_and_collect")]
            public bool EnableConnectAndCollect
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_connect_and_collect.Z", this); }
                set { _members.InstanceFields.SetValue("enable_connect_and_collect.Z", this, value); }
            }

            /// <summary>
            /// EnableConnectAndCollectRelease is a separate field from EnableConnectAndCollect.
            /// Each property reads and writes only its own.
            /// </summary>
            [Register("enable_connect_and_collect_release")]
            public bool EnableConnectAndCollectRelease
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_connect_and_collect_release.Z", this); }
                set { _members.InstanceFields.SetValue("enable_connect_and_collect_release.Z", this, value); }
            }

            [Register("enable_crash_button_in_diagnostics")]
            public bool EnableCrashButtonInDiagnostics
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_crash_button_in_diagnostics.Z", this); }
                set { _members.InstanceFields.SetValue("enable_crash_button_in_diagnostics.Z", this, value); }
            }

            [Register("enable_customer_cancellation_feature")]
            public bool EnableCustomerCancellationFeature
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_customer_cancellation_feature.Z", this); }
                set { _members.InstanceFields.SetValue("enable_customer_cancellation_feature.Z", this, value); }
            }

            [Register("enable_dcc")]
            public bool EnableDcc
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_dcc.Z", this); }
                set { _members.InstanceFields.SetValue("enable_dcc.Z", this, value); }
            }

            [Register("enable_device_callback_key_recovery_flow")]
            public bool EnableDeviceCallbackKeyRecoveryFlow
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_device_callback_key_recovery_flow.Z", this); }
                set { _members.InstanceFields.SetValue("enable_device_callback_key_recovery_flow.Z", this, value); }
            }

            [Register("enable_device_key_auto_recovery_flow")]
            public bool EnableDeviceKeyAutoRecoveryFlow
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_device_key_auto_recovery_flow.Z", this); }
                set { _members.InstanceFields.SetValue("enable_device_key_auto_recovery_flow.Z", this, value); }
            }

            [Register("enable_device_temperature_logging")]
            public bool EnableDeviceTemperatureLogging
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_device_temperature_logging.Z", this); }
                set { _members.InstanceFields.SetValue("enable_device_temperature_logging.Z", this, value); }
            }

            [Register("enable_eftpos_routing")]
            public bool EnableEftposRouting
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_eftpos_routing.Z", this); }
                set { _members.InstanceFields.SetValue("enable_eftpos_routing.Z", this, value); }
            }

            [Register("enable_firmware_updates")]
            public bool EnableFirmwareUpdates
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_firmware_updates.Z", this); }
                set { _members.InstanceFields.SetValue("enable_firmware_updates.Z", this, value); }
            }

            /// <summary>
            /// This flag is read and written independently of EnableFirmwareUpdates. The managed
            /// side does not tie retries to updates being enabled.
            /// </summary>
            [Register("enable_firmware_update_retries")]
            public bool EnableFirmwareUpdateRetries
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_firmware_update_retries.Z", this); }
                set { _members.InstanceFields.SetValue("enable_firmware_update_retries.Z", this, value); }
            }

            [Register("enable_forms_on_sdk")]
            public bool EnableFormsOnSdk
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_forms_on_sdk.Z", this); }
                set { _members.InstanceFields.SetValue("enable_forms_on_sdk.Z", this, value); }
            }

            [Register("enable_gif_splash_and_lightmode")]
            public bool EnableGifSplashAndLightmode
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_gif_splash_and_lightmode.Z", this); }
                set { _members.InstanceFields.SetValue("enable_gif_splash_and_lightmode.Z", this, value); }
            }

            /// <summary>
            /// This is the counterpart of DisableIot; the two are stored independently.
            /// </summary>
            [Register("enable_iot")]
            public bool EnableIot
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_iot.Z", this); }
                set { _members.InstanceFields.SetValue("enable_iot.Z", this, value); }
            }

            /// <summary>
            /// Like the other IoT flags, this is a plain boolean field with no interaction enforced
            /// here.
            /// </summary>
            [Register("enable_iot_client_respond_via_iot")]
            public bool EnableIotClientRespondViaIot
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_iot_client_respond_via_iot.Z", this); }
                set { _members.InstanceFields.SetValue("enable_iot_client_respond_via_iot.Z", this, value); }
            }

            [Register("enable_iot_hadr_polling")]
            public bool EnableIotHadrPolling
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_iot_hadr_polling.Z", this); }
                set { _members.InstanceFields.SetValue("enable_iot_hadr_polling.Z", this, value); }
            }

            [Register("enable_kill_for_memory_event_logging")]
            public bool EnableKillForMemoryEventLogging
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_kill_for_memory_event_logging.Z", this); }
                set { _members.InstanceFields.SetValue("enable_kill_for_memory_event_logging.Z", this, value); }
            }

            [Register("enable_ktor_http_server")]
            public bool EnableKtorHttpServer
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_ktor_http_server.Z", this); }
                set { _members.InstanceFields.SetValue("enable_ktor_http_server.Z", this, value); }
            }

            [Register("enable_logging_to_disk")]
            public bool EnableLoggingToDisk
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_logging_to_disk.Z", this); }
                set { _members.InstanceFields.SetValue("enable_logging_to_disk.Z", this, value); }
            }

            [Register("enable_mag_stripe_pin")]
            public bool EnableMagStripePin
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_mag_stripe_pin.Z", this); }
                set { _members.InstanceFields.SetValue("enable_mag_stripe_pin.Z", this, value); }
            }

            [Register("enable_mainland_post_action_result")]
            public bool EnableMainlandPostActionResult
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_mainland_post_action_result.Z", this); }
                set { _members.InstanceFields.SetValue("enable_mainland_post_action_result.Z", this, value); }
            }

            [Register("enable_moto_transactions")]
            public bool EnableMotoTransactions
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_moto_transactions.Z", this); }
                set { _members.InstanceFields.SetValue("enable_moto_transactions.Z", this, value); }
            }

            [Register("enable_new_lorbetix_assets_update_components")]
            public bool EnableNewLorbetixAssetsUpdateComponents
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_new_lorbetix_assets_update_components.Z", this); }
                set { _members.InstanceFields.SetValue("enable_new_lorbetix_assets_update_components.Z", this, value); }
            }

            [Register("enable_new_payment_collection_android_sdk")]
            public bool EnableNewPaymentCollectionAndroidSdk
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_new_payment_collection_android_sdk.Z", this); }
                set { _members.InstanceFields.SetValue("enable_new_payment_collection_android_sdk.Z", this, value); }
            }

            [Register("enable_new_updates_flow")]
            public bool EnableNewUpdatesFlow
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_new_updates_flow.Z", this); }
                set { _members.InstanceFields.SetValue("enable_new_updates_flow.Z", this, value); }
            }

            /// <summary>
            /// The last flag follows the same pattern: a boolean field keyed by its name with
            /// descriptor Z, and no managed state.
            /// </summary>
            [Register("enable_offline_mode")]
            public bool EnableOfflineMode
            {
                get { return _members.InstanceFields.GetBooleanValue("enable_offline_mode.Z", this); }
                set { _members.InstanceFields.SetValue("enable_offline_mode.Z", this, value); }
            }
        }

        public sealed partial class AndroidSystemEventLoggingConfig
        {
            public sealed partial class Builder
            {
                /// <summary>
                /// This static peer-member table is shared by every instance of this builder
                /// wrapper. It caches the Java class lookup and the method IDs resolved from name
                /// and signature, so lookups happen once rather than per call.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder", typeof(ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder));

                /// <summary>
                /// The signature (J)L...Builder; means one long argument and a return value of this
                /// same builder class.
                /// </summary>
                [Register("poll_interval_millis", "(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
                public unsafe Builder Poll_interval_millis(long poll_interval_millis)
                {
                    // JNI takes arguments as an array of JniArgumentValue. stackalloc places this
                    // one-element array on the stack for this call only, so there is no heap
                    // allocation and nothing to pin.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(poll_interval_millis);
                    // A nonvirtual invoke calls the Java Builder's own method by exact name and
                    // signature, without virtual dispatch. The key must match the Java method,
                    // including its return type.
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("poll_interval_millis.(J)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", this, args);
                    // TransferLocalRef hands the returned local reference to the wrapper. If the
                    // Java method returns the same builder, GetObject may give back this managed
                    // object, which allows calls to be chained.
                    return global::Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// (Z) is one boolean argument. The return type is again this builder.
                /// </summary>
                [Register("process_died_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
                public unsafe Builder Process_died_enabled(bool process_died_enabled)
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The bool is packed as a JNI boolean in the single argument slot.
                    args[0] = new JniArgumentValue(process_died_enabled);
                    var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("process_died_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", this, args);
                    // The result is wrapped in the same way as for the poll interval setter,
                    // taking over the local reference.
                    return global::Java.Lang.Object.GetObject<Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// DoNotGenerateAcw means no Java callable wrapper is produced for this class. It only
            /// wraps the existing Java companion class named in Register.
            /// </summary>
            [Register("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// This table caches the companion's Java class and constructor lookup for all
                /// instances. Every override below reads from it.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Companion", typeof(ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Companion));

                /// <summary>
                /// Exposes the raw JNI class handle for other binding code in the assembly. The
                /// handle belongs to the peer type, so callers must not delete it.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used by the runtime to wrap a Java companion that already exists. The transfer
                /// argument says whether the wrapper takes over the passed reference or leaves it
                /// with the caller.
                /// </summary>
                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// This constructor has a single Kotlin DefaultConstructorMarker parameter.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero Handle at this point means a Java instance is already attached,
                    // for example when the runtime builds the peer for an existing Java object.
                    // Returning here avoids creating a second Java object.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        // A null marker is passed as a zero handle, which reaches Java as null.
                        // Otherwise the marker's own handle is passed.
                        args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                        // StartCreateInstance allocates the Java object for GetType(). Because the
                        // class is sealed, that is always Companion.
                        var reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                        // The wrapper is bound to the new local reference before the Java
                        // constructor runs. This lets any call back into .NET during construction
                        // find this peer.
                        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                        // FinishCreateInstance runs the Java constructor with the same signature
                        // and arguments on the object just bound.
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                    }
                    finally
                    {
                        // GC.KeepAlive keeps the marker wrapper reachable until the JNI calls
                        // finish. Otherwise it could be finalized, and its handle released, while
                        // still in use.
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }
    }
}
