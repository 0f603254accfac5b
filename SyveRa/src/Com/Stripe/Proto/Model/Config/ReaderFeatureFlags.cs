/*
 * Exposes a Java protobuf message of reader feature flags, and its nested Android system-event
 * logging config and that config's builder, to .NET through JNI. Each property reads or writes one
 * Java instance field directly. The field is found by a key that joins the Java field name and its
 * JNI type code, Z for boolean and J for long. Every type keeps a static peer-members object bound
 * to its own Java class name, and all of its accessors, constructors and method calls resolve
 * through it. The no-argument constructors create the Java object in three steps: start, attach
 * the handle, then finish. Builder methods call into Java and wrap the returned reference as a
 * managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Config {


	public sealed partial class ReaderFeatureFlags : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// <para> Whether device reporting policy should be updated to sharing or not </para>
		/// </summary>
		[global::Android.Runtime.Register ("enable_sharing_device_report")]
		public bool EnableSharingDeviceReport {
			// The getter crosses JNI on every read and keeps no managed copy, so it always
			// reflects the Java field's current value; the ".Z" suffix makes the lookup expect a
			// Java boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_sharing_device_report.Z", this);
			}
			set {
				// Writes straight into the Java object's field rather than going through a
				// builder, so Java code that holds the same object sees the change at once.
				_members.InstanceFields.SetValue ("enable_sharing_device_report.Z", this, value);
			}
		}

		/// <summary>
		/// The Register name and the field key must match the Java field name exactly; a mismatch
		/// is not caught at build time and shows only when the field lookup runs.
		/// </summary>
		[global::Android.Runtime.Register ("enable_third_party_app_crash_logging")]
		public bool EnableThirdPartyAppCrashLogging {
			get {
				// Same pattern as above: one JNI boolean read per access, keyed by field name plus
				// ".Z".
				return _members.InstanceFields.GetBooleanValue ("enable_third_party_app_crash_logging.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_third_party_app_crash_logging.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_third_party_settings_intent_logging")]
		public bool EnableThirdPartySettingsIntentLogging {
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_third_party_settings_intent_logging.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_third_party_settings_intent_logging.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_traces_to_observability_data_endpoint")]
		public bool EnableTracesToObservabilityDataEndpoint {
			get {
				// A JNI field read; nothing here checks the value or depends on other flags, so
				// combinations of flags are left to the caller.
				return _members.InstanceFields.GetBooleanValue ("enable_traces_to_observability_data_endpoint.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_traces_to_observability_data_endpoint.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_ttpa_emv_config_from_backend")]
		public bool EnableTtpaEmvConfigFromBackend {
			get {
				// Reads the boolean field on the Java side; the getter makes no call to a backend.
				return _members.InstanceFields.GetBooleanValue ("enable_ttpa_emv_config_from_backend.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_ttpa_emv_config_from_backend.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_ttpa_pin")]
		public bool EnableTtpaPin {
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_ttpa_pin.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_ttpa_pin.Z", this, value);
			}
		}

		/// <summary>
		/// Marked obsolete, but the getter and setter still read and write the Java field, so
		/// callers get a warning at build time and nothing changes at run time.
		/// </summary>
		[global::Android.Runtime.Register ("enable_updater_factory_reset_target")]
		[global::System.Obsolete ("deprecated")]
		public bool EnableUpdaterFactoryResetTarget {
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_updater_factory_reset_target.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_updater_factory_reset_target.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_updater_new_oobe_flow")]
		[global::System.Obsolete ("deprecated")]
		public bool EnableUpdaterNewOobeFlow {
			// Obsolete like the property above; the field access is unchanged.
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_updater_new_oobe_flow.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_updater_new_oobe_flow.Z", this, value);
			}
		}

		/// <summary>
		/// <para> Whether we should enable the USB connectivity service. </para>
		/// </summary>
		[global::Android.Runtime.Register ("enable_usb_connectivity")]
		public bool EnableUsbConnectivity {
			get {
				// Plain boolean read. Nothing on this side starts or stops a service when the
				// value changes.
				return _members.InstanceFields.GetBooleanValue ("enable_usb_connectivity.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_usb_connectivity.Z", this, value);
			}
		}

		/// <summary>
		/// <para> Indicates whether warden should release serial port. </para>
		/// </summary>
		[global::Android.Runtime.Register ("enable_warden_release_serial_port")]
		public bool EnableWardenReleaseSerialPort {
			get {
				return _members.InstanceFields.GetBooleanValue ("enable_warden_release_serial_port.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_warden_release_serial_port.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("enable_wpe_updater_new_oobe_killswitch")]
		public bool EnableWpeUpdaterNewOobeKillswitch {
			get {
				// A boolean kill switch is read the same way as the enable flags; what true means
				// is up to the code that reads it.
				return _members.InstanceFields.GetBooleanValue ("enable_wpe_updater_new_oobe_killswitch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("enable_wpe_updater_new_oobe_killswitch.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("internal_storage_quota_circuit_breaker")]
		public bool InternalStorageQuotaCircuitBreaker {
			get {
				// Boolean read through JNI with key suffix ".Z".
				return _members.InstanceFields.GetBooleanValue ("internal_storage_quota_circuit_breaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("internal_storage_quota_circuit_breaker.Z", this, value);
			}
		}

		/// <summary>
		/// The ".J" suffix marks a 64-bit Java long. No unit conversion or range check happens
		/// here, so zero or a negative interval passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("kill_for_memory_event_logging_poll_interval_millis")]
		public long KillForMemoryEventLoggingPollIntervalMillis {
			get {
				return _members.InstanceFields.GetInt64Value ("kill_for_memory_event_logging_poll_interval_millis.J", this);
			}
			set {
				// Stores the long as given; a value of 1500 is written as 1500, with no rounding
				// to seconds.
				_members.InstanceFields.SetValue ("kill_for_memory_event_logging_poll_interval_millis.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("migrate_iot_endpoint_to_iot_service")]
		public bool MigrateIotEndpointToIotService {
			get {
				return _members.InstanceFields.GetBooleanValue ("migrate_iot_endpoint_to_iot_service.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("migrate_iot_endpoint_to_iot_service.Z", this, value);
			}
		}

		/// <summary>
		/// Two separate timeouts exist, one for non-seamless and one for seamless updates. Choosing
		/// between them is left to the caller, because each property reads only its own field.
		/// </summary>
		[global::Android.Runtime.Register ("rom_install_timeout_non_seamless_updates_millis")]
		public long RomInstallTimeoutNonSeamlessUpdatesMillis {
			get {
				return _members.InstanceFields.GetInt64Value ("rom_install_timeout_non_seamless_updates_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("rom_install_timeout_non_seamless_updates_millis.J", this, value);
			}
		}

		/// <summary>
		/// The seamless-update timeout, read independently of the non-seamless one above.
		/// </summary>
		[global::Android.Runtime.Register ("rom_install_timeout_seamless_updates_millis")]
		public long RomInstallTimeoutSeamlessUpdatesMillis {
			get {
				return _members.InstanceFields.GetInt64Value ("rom_install_timeout_seamless_updates_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("rom_install_timeout_seamless_updates_millis.J", this, value);
			}
		}

		/// <summary>
		/// <para> ROM SDK Kernel logging service polling interval in milliseconds. </para>
		/// </summary>
		[global::Android.Runtime.Register ("rom_sdk_kernel_logging_poll_interval_millis")]
		public long RomSdkKernelLoggingPollIntervalMillis {
			get {
				// A long interval in the same millisecond form as the other poll intervals in this
				// class.
				return _members.InstanceFields.GetInt64Value ("rom_sdk_kernel_logging_poll_interval_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("rom_sdk_kernel_logging_poll_interval_millis.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("rom_update_kill_switch")]
		public bool RomUpdateKillSwitch {
			get {
				// Boolean read with the ".Z" key.
				return _members.InstanceFields.GetBooleanValue ("rom_update_kill_switch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("rom_update_kill_switch.Z", this, value);
			}
		}

		/// <summary>
		/// <para> Server driven poll interval time in seconds. </para>
		/// </summary>
		[global::Android.Runtime.Register ("server_driven_poll_interval_seconds")]
		[global::System.Obsolete ("deprecated")]
		public long ServerDrivenPollIntervalSeconds {
			// Unlike the other intervals in this class, this one is in seconds. A caller that
			// mixes it with the millisecond fields must scale it, so that 30 here matches 30000
			// there.
			get {
				return _members.InstanceFields.GetInt64Value ("server_driven_poll_interval_seconds.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("server_driven_poll_interval_seconds.J", this, value);
			}
		}

		/// <summary>
		/// The property keeps the Java field name as it stands; the key string must keep the same
		/// spelling.
		/// </summary>
		[global::Android.Runtime.Register ("priroro_bypass_reader_charge_summary")]
		public bool PriroroBypassReaderChargeSummary {
			get {
				return _members.InstanceFields.GetBooleanValue ("priroro_bypass_reader_charge_summary.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("priroro_bypass_reader_charge_summary.Z", this, value);
			}
		}

		/// <summary>
		/// Obsolete, yet still bound to its Java field for both read and write.
		/// </summary>
		[global::Android.Runtime.Register ("priroro_display_reader_charge_summary")]
		[global::System.Obsolete ("deprecated")]
		public bool PriroroDisplayReaderChargeSummary {
			get {
				return _members.InstanceFields.GetBooleanValue ("priroro_display_reader_charge_summary.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("priroro_display_reader_charge_summary.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("third_party_app_crash_logging_poll_interval_millis")]
		public long ThirdPartyAppCrashLoggingPollIntervalMillis {
			get {
				// Long read with the ".J" key; the value is returned as a C# long with no
				// narrowing.
				return _members.InstanceFields.GetInt64Value ("third_party_app_crash_logging_poll_interval_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("third_party_app_crash_logging_poll_interval_millis.J", this, value);
			}
		}

		[global::Android.Runtime.Register ("third_party_settings_intent_logging_poll_interval_millis")]
		public long ThirdPartySettingsIntentLoggingPollIntervalMillis {
			get {
				// Same long-field pattern; this interval and the crash-logging interval above are
				// read independently.
				return _members.InstanceFields.GetInt64Value ("third_party_settings_intent_logging_poll_interval_millis.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("third_party_settings_intent_logging_poll_interval_millis.J", this, value);
			}
		}

		/// <summary>
		/// <para> Whether tipping is enabled. </para>
		/// </summary>
		[global::Android.Runtime.Register ("tipping_enabled")]
		public bool TippingEnabled {
			get {
				// Boolean read with the ".Z" key.
				return _members.InstanceFields.GetBooleanValue ("tipping_enabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("tipping_enabled.Z", this, value);
			}
		}

		/// <summary>
		/// <para> Whether SDK should have a Circuit Breaker in place to check for tip eligible amounts. </para>
		/// </summary>
		[global::Android.Runtime.Register ("tip_eligible_amounts_circuit_breaker")]
		public bool TipEligibleAmountsCircuitBreaker {
			get {
				// Only reads the flag; no amount check happens here.
				return _members.InstanceFields.GetBooleanValue ("tip_eligible_amounts_circuit_breaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("tip_eligible_amounts_circuit_breaker.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("wp3_tipping_android_sdk_circuit_breaker")]
		public bool Wp3TippingAndroidSdkCircuitBreaker {
			get {
				// The Android and iOS circuit breakers are two separate fields, each read on its
				// own.
				return _members.InstanceFields.GetBooleanValue ("wp3_tipping_android_sdk_circuit_breaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("wp3_tipping_android_sdk_circuit_breaker.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("wp3_tipping_ios_sdk_circuit_breaker")]
		public bool Wp3TippingIosSdkCircuitBreaker {
			get {
				return _members.InstanceFields.GetBooleanValue ("wp3_tipping_ios_sdk_circuit_breaker.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("wp3_tipping_ios_sdk_circuit_breaker.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle for this Java class, taken from the shared peer members. The "new"
		/// modifier hides the base Message member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static members of this class, so base-class helpers resolve fields and
			// methods against ReaderFeatureFlags rather than against Message.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type this binding level stands for, so it can tell this type apart from a derived
			// one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one peer-members instance shared by every accessor, constructor and method call in
		/// this class. The Java class name uses JNI slash form.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/config/ReaderFeatureFlags", typeof (ReaderFeatureFlags));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over and releases the given reference.
		/// </summary>
		internal ReaderFeatureFlags (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderFeatureFlags () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists. Creating another one would
			// leave this wrapper tied to two Java objects, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor signature "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference returned above. It must run before
			// FinishCreateInstance so that the Java constructor runs against an object this
			// wrapper already owns.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now attached to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder virtually. The result is typed only as Java.Lang.Object,
			// so a caller needs JavaCast to reach builder members. TransferLocalRef lets the
			// wrapper release the JNI local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/ReaderFeatureFlags$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig", DoNotGenerateAcw=true)]
		public sealed partial class AndroidSystemEventLoggingConfig : global::Com.Squareup.Wire.Message {
			/// <summary>
			/// The Java static ADAPTER field is read fresh on each access and wrapped as a
			/// ProtoAdapter, which handles encoding and decoding for this config message.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("anr_enabled")]
			public bool AnrEnabled {
				get {
					// Same field pattern as the outer class, but resolved through this nested
					// class's own members, so a field name used in both classes cannot clash.
					return _members.InstanceFields.GetBooleanValue ("anr_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("anr_enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("destroy_activity_enabled")]
			public bool DestroyActivityEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("destroy_activity_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("destroy_activity_enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("destroy_service_enabled")]
			public bool DestroyServiceEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("destroy_service_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("destroy_service_enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("low_memory_enabled")]
			public bool LowMemoryEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("low_memory_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("low_memory_enabled.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("poll_interval_millis")]
			public long PollIntervalMillis {
				get {
					// A long interval read with ".J"; zero or a negative value is returned as is.
					return _members.InstanceFields.GetInt64Value ("poll_interval_millis.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("poll_interval_millis.J", this, value);
				}
			}

			[global::Android.Runtime.Register ("process_died_enabled")]
			public bool ProcessDiedEnabled {
				get {
					return _members.InstanceFields.GetBooleanValue ("process_died_enabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("process_died_enabled.Z", this, value);
				}
			}

			/// <summary>
			/// The handle for the nested Java class, the one whose name ends in
			/// "$AndroidSystemEventLoggingConfig".
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base helpers at this nested class's members instead of the outer class's.
				get { return _members; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Bound to the "$" nested Java class name. This members object is separate from the
			/// outer one, even though both are named _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig", typeof (ReaderFeatureFlags.AndroidSystemEventLoggingConfig));

			internal AndroidSystemEventLoggingConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AndroidSystemEventLoggingConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer already exists, for the same reason as in the
				// outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Start, attach, finish: the same order the outer constructor needs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Returns the Java builder as a plain object; JavaCast turns it into the nested
				// Builder wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("com/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
				[global::Android.Runtime.Register ("anr_enabled")]
				public bool AnrEnabled {
					get {
						// Reads the builder's own Java field, which is a different object from any
						// message it later builds.
						return _members.InstanceFields.GetBooleanValue ("anr_enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("anr_enabled.Z", this, value);
					}
				}

				[global::Android.Runtime.Register ("destroy_activity_enabled")]
				public bool DestroyActivityEnabled {
					get {
						return _members.InstanceFields.GetBooleanValue ("destroy_activity_enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("destroy_activity_enabled.Z", this, value);
					}
				}

				[global::Android.Runtime.Register ("destroy_service_enabled")]
				public bool DestroyServiceEnabled {
					get {
						return _members.InstanceFields.GetBooleanValue ("destroy_service_enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("destroy_service_enabled.Z", this, value);
					}
				}

				[global::Android.Runtime.Register ("low_memory_enabled")]
				public bool LowMemoryEnabled {
					get {
						return _members.InstanceFields.GetBooleanValue ("low_memory_enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("low_memory_enabled.Z", this, value);
					}
				}

				[global::Android.Runtime.Register ("poll_interval_millis")]
				public long PollIntervalMillis {
					get {
						// Long field on the builder, with the same ".J" key form as on the
						// message.
						return _members.InstanceFields.GetInt64Value ("poll_interval_millis.J", this);
					}
					set {
						_members.InstanceFields.SetValue ("poll_interval_millis.J", this, value);
					}
				}

				[global::Android.Runtime.Register ("process_died_enabled")]
				public bool ProcessDiedEnabled {
					get {
						return _members.InstanceFields.GetBooleanValue ("process_died_enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("process_died_enabled.Z", this, value);
					}
				}

				internal static new IntPtr class_ref {
					// The handle for the "$Builder" Java class, distinct from the message class it
					// builds.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Base helpers resolve against the Builder's members, not the message's.
					get { return _members; }
				}
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}


				/// <summary>
				/// Wraps an existing Java builder reference; the transfer argument sets who owns
				/// that reference.
				/// </summary>
				internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java builder is already attached.
					if (Handle != IntPtr.Zero)
						return;

					// Creates the Java builder through its no-argument constructor, then attaches
					// it and runs the constructor, in that order.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				[global::Android.Runtime.Register ("anr_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder Anr_enabled (bool anr_enabled)
				{
					// The key joins the method name and its JNI signature: it takes one boolean
					// (Z) and returns the Builder.
					const string __id = "anr_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;";
					// One argument slot on the stack, which is why the method is marked unsafe; it
					// lives only as long as this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (anr_enabled);
					// Calls exactly this Java class's method, not an override, and wraps the
					// returned reference as a Builder so that setter calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig;", "")]
				public unsafe override global::Java.Lang.Object Build ()
				{
					// Overrides the base Build and returns Java.Lang.Object. A caller who wants
					// the config type must cast the result with JavaCast.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register ("destroy_activity_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder Destroy_activity_enabled (bool destroy_activity_enabled)
				{
					// The same (Z)-to-Builder signature pattern, for destroy_activity_enabled.
					const string __id = "destroy_activity_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (destroy_activity_enabled);
					// A nonvirtual call to the Java setter; the return value is wrapped as a
					// Builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register ("destroy_service_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder Destroy_service_enabled (bool destroy_service_enabled)
				{
					// The key pairs destroy_service_enabled with its boolean-to-Builder signature.
					const string __id = "destroy_service_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (destroy_service_enabled);
					// Same wrapping as the other fluent setters; the JNI local reference is handed
					// over and released.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register ("low_memory_enabled", "(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder Low_memory_enabled (bool low_memory_enabled)
				{
					// The low_memory_enabled setter uses the same one-boolean signature.
					const string __id = "low_memory_enabled.(Z)Lcom/stripe/proto/model/config/ReaderFeatureFlags$AndroidSystemEventLoggingConfig$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (low_memory_enabled);
					// Returns the Java builder wrapped as a managed Builder, so further setters or
					// Build can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Config.ReaderFeatureFlags.AndroidSystemEventLoggingConfig.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
