/*
 * Makes a Java protobuf message class, its builder and its companion object usable from C# through
 * JNI, keeping no field data on the managed side. EventData and EventData.Builder each have the
 * same 19 event and state objects as Java fields. Each event property reads or writes its field
 * through a name-and-descriptor string, looked up in that class's static _members table, and
 * converts between JNI references and managed wrapper objects. The builder's chainable methods
 * call Java methods named after each field and return a builder wrapper. Build asks the Java
 * builder for the finished message, and NewBuilder asks a message for a builder. Each local
 * reference this code creates is either handed to a wrapper with TransferLocalRef or deleted in a
 * finally block, so the JNI local reference table does not fill up on repeated access.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema
{
	/// <summary>
	/// Managed peer for the Java message class named in the Register attribute. DoNotGenerateAcw
	/// tells the Android build not to emit a Java callable wrapper for it, because the Java class
	/// already exists and this type only forwards to it. Because the class is sealed, no managed
	/// subclass can stand in for the Java type, so GetType in the constructor below always yields
	/// EventData itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData", DoNotGenerateAcw=true)]
	public sealed class EventData : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// The Java field accessibility_event, holding an AccessibilityEvent. This getter and
		/// setter, like those of every event property below, go straight to the field through JNI
		/// and not through a Java getter or setter method, so no Java code runs on access.
		/// </summary>
		[global::Android.Runtime.Register ("accessibility_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessibility.AccessibilityEvent AccessibilityEvent {
			// Builds a new managed wrapper on each read from whatever the Java field holds at that
			// moment; nothing is cached in C#.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor: here
				// accessibility_event followed by Lcom/.../AccessibilityEvent;, where the leading
				// L and trailing semicolon mark an object type. Descriptors use slashes, so the
				// one dot separates the two halves, and both halves must match the Java class
				// exactly or the lookup fails at run time.
				const string __id = "accessibility_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;";
				// GetObjectValue looks the field up in this class's table and returns a fresh JNI
				// local reference to the object stored in this instance's field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the returned wrapper, which takes
				// over releasing it, so this getter deletes nothing itself and must not.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessibility.AccessibilityEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly. The managed value is not stored anywhere in C#, so a
			// later read builds its wrapper from the Java field again.
			set {
				const string __id = "accessibility_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;";
				// ToLocalJniHandle produces a new local reference to the value's Java object,
				// which this setter now owns and must free.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the object into the field. From then on the Java field holds
					// the object itself, so the local reference is not needed once this call
					// returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, threads that set many fields without returning to Java would
					// keep piling up local references until the native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The static ADAPTER field of the Java class, a Wire ProtoAdapter used to encode and
		/// decode EventData. The new modifier hides the inherited Message.Adapter, so code that
		/// reaches Adapter through the EventData type gets this class's own adapter and not the
		/// base one.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1720:IdentifierContainsTypeName", Justification = "Reviewed.")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// A static field read needs no instance. Each get returns a new local reference
				// that the next line gives to the wrapper, and nothing is cached, so every access
				// crosses JNI again.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field android_system_event, an AndroidSystemEvent from the system_event package. It is
		/// read and written the same way as AccessibilityEvent; only the id string and the wrapper
		/// type change.
		/// </summary>
		[global::Android.Runtime.Register ("android_system_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.System_event.AndroidSystemEvent AndroidSystemEvent {
			get {
				const string __id = "android_system_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.System_event.AndroidSystemEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "android_system_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;";
				// The setter follows the same create, store and delete order as above. The id
				// constant is repeated in getter and setter, so a rename has to change both
				// strings.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field app_event holds an ApplicationLifecycleEvent, so the C# property name, the Java
		/// field name and the type name all differ. The id string must use the Java field name
		/// app_event and the type's descriptor, never the property name AppEvent.
		/// </summary>
		[global::Android.Runtime.Register ("app_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent AppEvent {
			get {
				const string __id = "app_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "app_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field battery_charging_dialog_shown_event, a BatteryChargingDialogShownEvent. The
		/// Obsolete attribute makes any C# use of this property raise a build warning with the text
		/// deprecated; the JNI access itself is the same as for the other fields.
		/// </summary>
		[global::Android.Runtime.Register ("battery_charging_dialog_shown_event")]
		[global::System.ObsoleteAttribute(@"deprecated")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryChargingDialogShownEvent BatteryChargingDialogShownEvent {
			get {
				const string __id = "battery_charging_dialog_shown_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryChargingDialogShownEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "battery_charging_dialog_shown_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field battery_plugged_in_but_not_charging_event, a BatteryPluggedInButNotChargingEvent.
		/// The battery package it comes from also supplies the BatteryState and
		/// CoinCellBatteryState types used further down.
		/// </summary>
		[global::Android.Runtime.Register ("battery_plugged_in_but_not_charging_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent BatteryPluggedInButNotChargingEvent {
			get {
				const string __id = "battery_plugged_in_but_not_charging_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "battery_plugged_in_but_not_charging_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field battery_state, whose descriptor names the battery package's BatteryState class. A
		/// difference between this descriptor and the Java field's declared type would make the
		/// field lookup fail when this property is first used.
		/// </summary>
		[global::Android.Runtime.Register ("battery_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState BatteryState {
			get {
				const string __id = "battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field boot_completed_event, a BootCompletedEvent from the boot package, accessed like
		/// every other event field in this class.
		/// </summary>
		[global::Android.Runtime.Register ("boot_completed_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.BootCompletedEvent BootCompletedEvent {
			get {
				const string __id = "boot_completed_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.BootCompletedEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "boot_completed_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field data_usage_event, a DataUsageEvent from the data package. Its id is
		/// data_usage_event followed by the descriptor path ending in data/DataUsageEvent;.
		/// </summary>
		[global::Android.Runtime.Register ("data_usage_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageEvent DataUsageEvent {
			get {
				const string __id = "data_usage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data_usage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field device_factory_configuration_event, a DeviceFactoryConfigurationEvent. It and
		/// TamperModeEvent come from the device package, which is a different package from
		/// device_temperature.
		/// </summary>
		[global::Android.Runtime.Register ("device_factory_configuration_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent DeviceFactoryConfigurationEvent {
			get {
				const string __id = "device_factory_configuration_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "device_factory_configuration_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field device_performance_snapshot_event. Its type DevicePerformanceSnapshotEvent lives
		/// in the performance package, so its descriptor path ends in
		/// performance/DevicePerformanceSnapshotEvent; and not in a device path.
		/// </summary>
		[global::Android.Runtime.Register ("device_performance_snapshot_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent DevicePerformanceSnapshotEvent {
			get {
				const string __id = "device_performance_snapshot_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "device_performance_snapshot_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field device_temperature_event. Its package segment device_temperature keeps the
		/// underscore both in the JNI descriptor and in the C# namespace Device_temperature.
		/// </summary>
		[global::Android.Runtime.Register ("device_temperature_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureEvent DeviceTemperatureEvent {
			get {
				const string __id = "device_temperature_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "device_temperature_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field devkit_sideload_install_event. The C# property is spelled
		/// DevkitSideloadInstallEvent, while the Java type is DevKitSideloadInstallEvent with a
		/// capital K, and only the Java spelling may appear in the id string.
		/// </summary>
		[global::Android.Runtime.Register ("devkit_sideload_install_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Devkit.DevKitSideloadInstallEvent DevkitSideloadInstallEvent {
			get {
				const string __id = "devkit_sideload_install_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Devkit.DevKitSideloadInstallEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "devkit_sideload_install_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field dock_state, a DockState from the accessories package, which also provides the
		/// HubState type of the next property.
		/// </summary>
		[global::Android.Runtime.Register ("dock_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState DockState {
			get {
				const string __id = "dock_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dock_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field hub_state, a HubState from the accessories package, accessed with the same getter
		/// and setter pattern.
		/// </summary>
		[global::Android.Runtime.Register ("hub_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.HubState HubState {
			get {
				const string __id = "hub_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.HubState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "hub_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field network_connectivity_event, a NetworkConnectivityEvent from the
		/// network_connectivity package, whose name keeps its underscore in both the descriptor and
		/// the C# namespace.
		/// </summary>
		[global::Android.Runtime.Register ("network_connectivity_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnectivityEvent NetworkConnectivityEvent {
			get {
				const string __id = "network_connectivity_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnectivityEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "network_connectivity_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field screen_metadata_event, a ScreenMetadataEvent from the screen package.
		/// </summary>
		[global::Android.Runtime.Register ("screen_metadata_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Screen.ScreenMetadataEvent ScreenMetadataEvent {
			get {
				const string __id = "screen_metadata_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Screen.ScreenMetadataEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "screen_metadata_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field storage_event, marked Obsolete like the battery charging dialog property, so C#
		/// callers get a deprecation warning. The Java field is read and written the same way as
		/// the other fields.
		/// </summary>
		[global::Android.Runtime.Register ("storage_event")]
		[global::System.ObsoleteAttribute(@"deprecated")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent StorageEvent {
			get {
				const string __id = "storage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "storage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field tamper_coin_cell_battery_state. The property and field carry the tamper prefix,
		/// but the type is the battery package's CoinCellBatteryState, and that is what the
		/// descriptor must name.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_coin_cell_battery_state")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState TamperCoinCellBatteryState {
			get {
				const string __id = "tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field tamper_mode_event, a TamperModeEvent from the device package. It is the last of
		/// the 19 event fields, each of which the Builder below mirrors with a property and a
		/// setter method.
		/// </summary>
		[global::Android.Runtime.Register ("tamper_mode_event")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent TamperModeEvent {
			get {
				const string __id = "tamper_mode_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tamper_mode_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for callers that need the raw jclass.
		/// The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class and Java.Interop route field and method lookups
		/// through this class's own table. This is why each class here overrides it with its own
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for, so inherited members can compare them with the object's
		/// actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above. Both come from the same _members table, so they always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java EventData handle. The transfer argument says whether the
		/// new wrapper takes over the passed reference or leaves it with the caller; no Java object
		/// is created here.
		/// </summary>
		internal EventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java EventData through its no-argument constructor. The base call starts
		/// with a zero handle so that the check below can tell whether binding already happened.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound while the base constructor
			// ran, for example when the Java side created the object and activated this wrapper.
			// In that case creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type and the ()V descriptor to create the Java
			// object and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds this wrapper to that reference and, with TransferLocalRef, takes
			// ownership of the local reference. It runs between the two creation calls so the
			// instance already has a handle when FinishCreateInstance is called.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction for the same ()V descriptor. The
			// signature string must be identical in both creation calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static JNI member table for the Java class named here, built once per type when the
		/// class is first used. Every id string in EventData's own members is resolved against this
		/// table, so the Java class name must stay in step with the Register attribute on the
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData));

		/// <summary>
		/// Asks this Java message for a builder by calling its newBuilder method, whose descriptor
		/// takes no arguments and returns EventData$Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object with no
				// arguments and returns a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as plain Java.Lang.Object. Callers must convert it, for
				// example with JavaCast<EventData.Builder>(), before they can use builder
				// properties or setter methods.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed peer for the nested Java class EventData$Builder; the dollar sign is how JNI
		/// names a nested class. It has one property per EventData field and one chainable method
		/// per field that calls the Java method of that name, and Build then asks Java for the
		/// finished EventData.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's own Java field accessibility_event, separate from the
			/// field of the same name on any EventData. Its id string matches the message's because
			/// both Java classes use the same field name and type.
			/// </summary>
			[global::Android.Runtime.Register ("accessibility_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessibility.AccessibilityEvent AccessibilityEvent {
				get {
					const string __id = "accessibility_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;";
					// The lookup goes through the builder's _members, because this field belongs
					// to the EventData$Builder class; resolving it against EventData's table would
					// look in the wrong class.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessibility.AccessibilityEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "accessibility_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;";
					// The builder setters manage local references the same way as the message
					// setters: create one, store it into the field, delete it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field android_system_event, an AndroidSystemEvent, reached through the
			/// builder's table with the same id string as the message field.
			/// </summary>
			[global::Android.Runtime.Register ("android_system_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.System_event.AndroidSystemEvent AndroidSystemEvent {
				get {
					const string __id = "android_system_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.System_event.AndroidSystemEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "android_system_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field app_event. As on the message, the property name AppEvent must not
			/// appear in the id; only the Java field name app_event does.
			/// </summary>
			[global::Android.Runtime.Register ("app_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent AppEvent {
				get {
					const string __id = "app_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "app_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field battery_charging_dialog_shown_event. Unlike the EventData property and
			/// the Battery_charging_dialog_shown_event method, this property has no Obsolete
			/// attribute, so using it raises no warning.
			/// </summary>
			[global::Android.Runtime.Register ("battery_charging_dialog_shown_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryChargingDialogShownEvent BatteryChargingDialogShownEvent {
				get {
					const string __id = "battery_charging_dialog_shown_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryChargingDialogShownEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "battery_charging_dialog_shown_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field battery_plugged_in_but_not_charging_event, using the battery package
			/// descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("battery_plugged_in_but_not_charging_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent BatteryPluggedInButNotChargingEvent {
				get {
					const string __id = "battery_plugged_in_but_not_charging_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "battery_plugged_in_but_not_charging_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field battery_state. The getter returns a new wrapper for the BatteryState
			/// currently in the Java builder field.
			/// </summary>
			[global::Android.Runtime.Register ("battery_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState BatteryState {
				get {
					const string __id = "battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field boot_completed_event, a BootCompletedEvent.
			/// </summary>
			[global::Android.Runtime.Register ("boot_completed_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.BootCompletedEvent BootCompletedEvent {
				get {
					const string __id = "boot_completed_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.BootCompletedEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "boot_completed_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field data_usage_event, a DataUsageEvent from the data package.
			/// </summary>
			[global::Android.Runtime.Register ("data_usage_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageEvent DataUsageEvent {
				get {
					const string __id = "data_usage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "data_usage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field device_factory_configuration_event, typed from the device package.
			/// </summary>
			[global::Android.Runtime.Register ("device_factory_configuration_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent DeviceFactoryConfigurationEvent {
				get {
					const string __id = "device_factory_configuration_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "device_factory_configuration_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field device_performance_snapshot_event, typed from the performance package.
			/// </summary>
			[global::Android.Runtime.Register ("device_performance_snapshot_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent DevicePerformanceSnapshotEvent {
				get {
					const string __id = "device_performance_snapshot_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "device_performance_snapshot_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field device_temperature_event, typed from the device_temperature package.
			/// </summary>
			[global::Android.Runtime.Register ("device_temperature_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureEvent DeviceTemperatureEvent {
				get {
					const string __id = "device_temperature_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "device_temperature_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field devkit_sideload_install_event. The id keeps the Java type spelling
			/// DevKitSideloadInstallEvent with a capital K.
			/// </summary>
			[global::Android.Runtime.Register ("devkit_sideload_install_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Devkit.DevKitSideloadInstallEvent DevkitSideloadInstallEvent {
				get {
					const string __id = "devkit_sideload_install_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Devkit.DevKitSideloadInstallEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "devkit_sideload_install_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field dock_state, a DockState from the accessories package.
			/// </summary>
			[global::Android.Runtime.Register ("dock_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState DockState {
				get {
					const string __id = "dock_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "dock_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field hub_state, a HubState from the accessories package.
			/// </summary>
			[global::Android.Runtime.Register ("hub_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.HubState HubState {
				get {
					const string __id = "hub_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.HubState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "hub_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field network_connectivity_event, a NetworkConnectivityEvent.
			/// </summary>
			[global::Android.Runtime.Register ("network_connectivity_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnectivityEvent NetworkConnectivityEvent {
				get {
					const string __id = "network_connectivity_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnectivityEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "network_connectivity_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field screen_metadata_event, a ScreenMetadataEvent.
			/// </summary>
			[global::Android.Runtime.Register ("screen_metadata_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Screen.ScreenMetadataEvent ScreenMetadataEvent {
				get {
					const string __id = "screen_metadata_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Screen.ScreenMetadataEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "screen_metadata_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field storage_event. As with the battery charging dialog field, only the
			/// EventData property and the setter method carry Obsolete, not this property.
			/// </summary>
			[global::Android.Runtime.Register ("storage_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent StorageEvent {
				get {
					const string __id = "storage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "storage_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field tamper_coin_cell_battery_state, whose type CoinCellBatteryState comes
			/// from the battery package.
			/// </summary>
			[global::Android.Runtime.Register ("tamper_coin_cell_battery_state")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState TamperCoinCellBatteryState {
				get {
					const string __id = "tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tamper_coin_cell_battery_state.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field tamper_mode_event, the last builder property, typed from the device
			/// package.
			/// </summary>
			[global::Android.Runtime.Register ("tamper_mode_event")]
			public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent TamperModeEvent {
				get {
					const string __id = "tamper_mode_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tamper_mode_event.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); ;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref of the Message.Builder base, so through this
			/// type it returns the EventData$Builder jclass and not the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the builder's own member table, not EventData's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle of EventData$Builder, from the builder's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for that same class, so the pair always agrees.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle, such as the builder references returned by
			/// the setter methods below. No Java builder is created here.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java builder through its no-argument constructor, in the same start,
			/// bind, finish order as the EventData constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle was already set during base construction, so no
				// second Java builder is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java builder for the ()V descriptor and returns a local reference
				// that SetHandle then takes over; FinishCreateInstance must see the same
				// descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Member table for EventData$Builder. It is separate from EventData's, so the
			/// builder's field and method ids are resolved against the builder's Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder));

			/// <summary>
			/// Calls the Java builder method accessibility_event with one AccessibilityEvent and
			/// returns the builder it gives back, so calls can be chained. The descriptor
			/// (L...AccessibilityEvent;)L...EventData$Builder; encodes one object parameter and a
			/// builder return value.
			/// </summary>
			[global::Android.Runtime.Register ("accessibility_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Accessibility_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessibility.AccessibilityEvent accessibility_event)
			{
				const string __id = "accessibility_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessibility/AccessibilityEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					// stackalloc puts the single JNI argument on the stack. The pointer is valid
					// only inside this method, which is enough because the call below finishes
					// before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which JNI treats as a Java null.
					// Otherwise the argument's existing handle is passed as is, without creating a
					// new reference.
					__args [0] = new JniArgumentValue ((accessibility_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibility_event).Handle);
					// InvokeNonvirtualObjectMethod calls EventData$Builder's own
					// accessibility_event method with no virtual dispatch and returns a local
					// reference to its result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to a Builder wrapper with
					// TransferLocalRef, so nothing needs deleting here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the argument reachable until the Java call has returned.
					// Otherwise the garbage collector could finalize it and release the handle
					// placed in __args while Java is still using it.
					GC.KeepAlive (accessibility_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method android_system_event with an AndroidSystemEvent.
			/// Argument packing, null handling and result wrapping are the same as in
			/// Accessibility_event.
			/// </summary>
			[global::Android.Runtime.Register ("android_system_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Android_system_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.System_event.AndroidSystemEvent android_system_event)
			{
				const string __id = "android_system_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/system_event/AndroidSystemEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((android_system_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) android_system_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (android_system_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method app_event. The parameter type is
			/// ApplicationLifecycleEvent, so the descriptor names that class and not anything
			/// called AppEvent.
			/// </summary>
			[global::Android.Runtime.Register ("app_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder App_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.App_event.ApplicationLifecycleEvent app_event)
			{
				const string __id = "app_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/app_event/ApplicationLifecycleEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((app_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (app_event);
				}
			}

			/// <summary>
			/// Obsolete here matches the EventData property, so chaining this call raises a
			/// deprecation warning. The JNI call itself works the same way as the other setters.
			/// </summary>
			[global::System.ObsoleteAttribute(@"deprecated")]
			[global::Android.Runtime.Register ("battery_charging_dialog_shown_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Battery_charging_dialog_shown_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryChargingDialogShownEvent battery_charging_dialog_shown_event)
			{
				const string __id = "battery_charging_dialog_shown_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((battery_charging_dialog_shown_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battery_charging_dialog_shown_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (battery_charging_dialog_shown_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method battery_plugged_in_but_not_charging_event with one
			/// BatteryPluggedInButNotChargingEvent.
			/// </summary>
			[global::Android.Runtime.Register ("battery_plugged_in_but_not_charging_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Battery_plugged_in_but_not_charging_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryPluggedInButNotChargingEvent battery_plugged_in_but_not_charging_event)
			{
				const string __id = "battery_plugged_in_but_not_charging_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryPluggedInButNotChargingEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((battery_plugged_in_but_not_charging_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battery_plugged_in_but_not_charging_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (battery_plugged_in_but_not_charging_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method battery_state. A null battery_state reaches Java as a
			/// null argument.
			/// </summary>
			[global::Android.Runtime.Register ("battery_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Battery_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.BatteryState battery_state)
			{
				const string __id = "battery_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((battery_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battery_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (battery_state);
				}
			}

			/// <summary>
			/// Calls the Java builder method boot_completed_event with a BootCompletedEvent.
			/// </summary>
			[global::Android.Runtime.Register ("boot_completed_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Boot_completed_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Boot.BootCompletedEvent boot_completed_event)
			{
				const string __id = "boot_completed_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/boot/BootCompletedEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((boot_completed_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boot_completed_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (boot_completed_event);
				}
			}

			/// <summary>
			/// Asks the Java builder to produce an EventData. Because this overrides
			/// Message.Builder's Build, code holding only the base type also reaches this Java
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData;";
				try {
					// Virtual dispatch through InvokeAbstractObjectMethod with no arguments,
					// returning a local reference to the new message.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is typed Java.Lang.Object although the descriptor returns
					// EventData, so callers convert it to EventData before reading its properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java builder method data_usage_event with a DataUsageEvent.
			/// </summary>
			[global::Android.Runtime.Register ("data_usage_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Data_usage_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageEvent data_usage_event)
			{
				const string __id = "data_usage_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data_usage_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data_usage_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (data_usage_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method device_factory_configuration_event with a
			/// DeviceFactoryConfigurationEvent from the device package.
			/// </summary>
			[global::Android.Runtime.Register ("device_factory_configuration_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Device_factory_configuration_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.DeviceFactoryConfigurationEvent device_factory_configuration_event)
			{
				const string __id = "device_factory_configuration_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/DeviceFactoryConfigurationEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_factory_configuration_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_factory_configuration_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (device_factory_configuration_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method device_performance_snapshot_event with a
			/// DevicePerformanceSnapshotEvent from the performance package.
			/// </summary>
			[global::Android.Runtime.Register ("device_performance_snapshot_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Device_performance_snapshot_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Performance.DevicePerformanceSnapshotEvent device_performance_snapshot_event)
			{
				const string __id = "device_performance_snapshot_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/performance/DevicePerformanceSnapshotEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_performance_snapshot_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_performance_snapshot_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (device_performance_snapshot_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method device_temperature_event with a
			/// DeviceTemperatureEvent.
			/// </summary>
			[global::Android.Runtime.Register ("device_temperature_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Device_temperature_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device_temperature.DeviceTemperatureEvent device_temperature_event)
			{
				const string __id = "device_temperature_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device_temperature/DeviceTemperatureEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((device_temperature_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_temperature_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (device_temperature_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method devkit_sideload_install_event. The C# method name uses
			/// Devkit, but the descriptor keeps the Java type DevKitSideloadInstallEvent.
			/// </summary>
			[global::Android.Runtime.Register ("devkit_sideload_install_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Devkit_sideload_install_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Devkit.DevKitSideloadInstallEvent devkit_sideload_install_event)
			{
				const string __id = "devkit_sideload_install_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/devkit/DevKitSideloadInstallEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((devkit_sideload_install_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devkit_sideload_install_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (devkit_sideload_install_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method dock_state with a DockState from the accessories
			/// package.
			/// </summary>
			[global::Android.Runtime.Register ("dock_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Dock_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.DockState dock_state)
			{
				const string __id = "dock_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/DockState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dock_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dock_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (dock_state);
				}
			}

			/// <summary>
			/// Calls the Java builder method hub_state with a HubState from the accessories
			/// package.
			/// </summary>
			[global::Android.Runtime.Register ("hub_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Hub_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Accessories.HubState hub_state)
			{
				const string __id = "hub_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/accessories/HubState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((hub_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hub_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (hub_state);
				}
			}

			/// <summary>
			/// Calls the Java builder method network_connectivity_event with a
			/// NetworkConnectivityEvent.
			/// </summary>
			[global::Android.Runtime.Register ("network_connectivity_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Network_connectivity_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.NetworkConnectivityEvent network_connectivity_event)
			{
				const string __id = "network_connectivity_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/NetworkConnectivityEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((network_connectivity_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network_connectivity_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (network_connectivity_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method screen_metadata_event with a ScreenMetadataEvent.
			/// </summary>
			[global::Android.Runtime.Register ("screen_metadata_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Screen_metadata_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Screen.ScreenMetadataEvent screen_metadata_event)
			{
				const string __id = "screen_metadata_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/screen/ScreenMetadataEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((screen_metadata_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screen_metadata_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (screen_metadata_event);
				}
			}

			/// <summary>
			/// Marked Obsolete like the EventData StorageEvent property, so chaining it raises a
			/// deprecation warning. The builder's StorageEvent property, which writes the same Java
			/// field, carries no such mark.
			/// </summary>
			[global::System.ObsoleteAttribute(@"deprecated")]
			[global::Android.Runtime.Register ("storage_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Storage_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Storage.StorageEvent storage_event)
			{
				const string __id = "storage_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/storage/StorageEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((storage_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (storage_event);
				}
			}

			/// <summary>
			/// Calls the Java builder method tamper_coin_cell_battery_state. The method name
			/// carries the tamper prefix, but the argument type is the battery package's
			/// CoinCellBatteryState.
			/// </summary>
			[global::Android.Runtime.Register ("tamper_coin_cell_battery_state", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Tamper_coin_cell_battery_state (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery.CoinCellBatteryState tamper_coin_cell_battery_state)
			{
				const string __id = "tamper_coin_cell_battery_state.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/CoinCellBatteryState;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tamper_coin_cell_battery_state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tamper_coin_cell_battery_state).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tamper_coin_cell_battery_state);
				}
			}

			/// <summary>
			/// Calls the Java builder method tamper_mode_event, the last setter. Like the others it
			/// returns a builder, so it can end a chain right before Build.
			/// </summary>
			[global::Android.Runtime.Register ("tamper_mode_event", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder Tamper_mode_event (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Device.TamperModeEvent tamper_mode_event)
			{
				const string __id = "tamper_mode_event.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/device/TamperModeEvent;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tamper_mode_event == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tamper_mode_event).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (tamper_mode_event);
				}
			}

		}

		/// <summary>
		/// Managed peer for EventData$Companion, the Kotlin companion object of the Java class.
		/// Besides construction it exposes only the JNI plumbing shared by every class here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Java class handle of EventData$Companion, owned by the companion's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups through the companion's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the base class for comparisons against the runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion handle without creating a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor taking Kotlin's DefaultConstructorMarker, the marker type Kotlin adds to
			/// synthetic constructors. The descriptor names that one parameter and a void return.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, a handle already bound during base construction
				// means the Java object exists and must not be created again.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Stack space for the single marker argument, valid only during this
					// constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which JNI treats as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, the argument array goes to both
					// StartCreateInstance and FinishCreateInstance, and the descriptor string must
					// match in both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker object alive until both creation calls have finished using
					// its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for EventData$Companion, kept separate from the message and builder
			/// tables so its ids resolve against the companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/EventData$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.EventData.Companion));
		}
	}
}
