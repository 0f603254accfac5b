/*
 * Exposes a Java enum of named device-settings operations to managed Android code through JNI.
 * Each static property reads one Java enum constant from its static field and wraps it as a
 * managed DeviceSettingsMethods. Values, ValueOf and Entries call the Java class's static methods
 * and convert what they return. Every lookup, whether a field, a method or the class handle, goes
 * through the single static _members table, which is bound to the Java class name. The type
 * implements IAidlMethods, so its constants can be passed wherever that interface is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Aidlrpc.Devicesettings {
    /// <summary>
    /// The Register attribute binds this managed type to the Java class at the given JNI path.
    /// DoNotGenerateAcw is true because the Java class already exists, so no Android callable
    /// wrapper is emitted for it. The class is sealed and has no public constructor, so managed
    /// code can only obtain the constants Java defines.
    /// </summary>
    [Register("com/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods", DoNotGenerateAcw = true)]
    public sealed class DeviceSettingsMethods : Java.Lang.Enum, IAidlMethods {
        /// <summary>
        /// Each Register name on a property must match the Java field name exactly, because the
        /// runtime uses it to tie the managed property to that Java constant.
        /// </summary>
        [Register("CLEAR_REBOOT_HOUR")]
        public static DeviceSettingsMethods ClearRebootHour {
            // The lookup key has the form "FIELD_NAME.Lclass/path;". The part before the dot is
            // the Java static field name, and the part after it is the field's JNI type signature.
            // For this property, the key reads the field CLEAR_REBOOT_HOUR, typed as this enum.
            // GetObjectValue returns a local reference, and TransferLocalRef hands it to
            // GetObject, which releases it once it has wrapped the object. That keeps repeated
            // reads from piling up JNI local references. Nothing is cached, so every get performs
            // a fresh JNI field read.
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("CLEAR_REBOOT_HOUR.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Like every constant property here, this one differs only in the field name inside its
        /// lookup key. A new constant needs both the Register name and the key prefix kept in step
        /// with the Java field.
        /// </summary>
        [Register("DEBUG_START_BACKGROUND_ASSET_DOWNLOAD_NOW")]
        public static DeviceSettingsMethods DebugStartBackgroundAssetDownloadNow {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("DEBUG_START_BACKGROUND_ASSET_DOWNLOAD_NOW.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_ACCESSIBILITY_COLOR_FILTER")]
        public static DeviceSettingsMethods GetAccessibilityColorFilter {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_ACCESSIBILITY_COLOR_FILTER.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_ACCESSIBILITY_DISPLAY_MAGNIFICATION_ENABLED")]
        public static DeviceSettingsMethods GetAccessibilityDisplayMagnificationEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_ACCESSIBILITY_DISPLAY_MAGNIFICATION_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_ACCESSIBILITY_INVERT_COLOR_ENABLED")]
        public static DeviceSettingsMethods GetAccessibilityInvertColorEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_ACCESSIBILITY_INVERT_COLOR_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_ACCESSIBILITY_TALKBACK_ENABLED")]
        public static DeviceSettingsMethods GetAccessibilityTalkbackEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_ACCESSIBILITY_TALKBACK_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_CHARGE_SUMMARY_ENABLED")]
        public static DeviceSettingsMethods GetChargeSummaryEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_CHARGE_SUMMARY_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_DEVICE_NAME")]
        public static DeviceSettingsMethods GetDeviceName {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_DEVICE_NAME.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_DEVICE_SERIAL")]
        public static DeviceSettingsMethods GetDeviceSerial {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_DEVICE_SERIAL.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_DISPLAY_BRIGHTNESS_AUTOMATIC")]
        public static DeviceSettingsMethods GetDisplayBrightnessAutomatic {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_DISPLAY_BRIGHTNESS_AUTOMATIC.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_DISPLAY_BRIGHTNESS_LEVEL")]
        public static DeviceSettingsMethods GetDisplayBrightnessLevel {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_DISPLAY_BRIGHTNESS_LEVEL.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// A getter of this kind returns the enum constant that names the operation. It does not
        /// perform the operation or build any value itself.
        /// </summary>
        [Register("GET_FACTORY_RESET_INTENT")]
        public static DeviceSettingsMethods GetFactoryResetIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_FACTORY_RESET_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_HAPTIC_FEEDBACK_ENABLED")]
        public static DeviceSettingsMethods GetHapticFeedbackEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_HAPTIC_FEEDBACK_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_JAWS_UBER_LANGUAGE_PACK_VERSION")]
        public static DeviceSettingsMethods GetJawsUberLanguagePackVersion {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_JAWS_UBER_LANGUAGE_PACK_VERSION.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_LOCK_SCREEN_AFTER_TIMEOUT_MILLIS")]
        public static DeviceSettingsMethods GetLockScreenAfterTimeoutMillis {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_LOCK_SCREEN_AFTER_TIMEOUT_MILLIS.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_NIGHT_MODE_ENABLED")]
        public static DeviceSettingsMethods GetNightModeEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_NIGHT_MODE_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_REBOOT_TIME_STATUS")]
        public static DeviceSettingsMethods GetRebootTimeStatus {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_REBOOT_TIME_STATUS.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_REGION_CODE")]
        public static DeviceSettingsMethods GetRegionCode {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_REGION_CODE.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_SCREENLOCK_MILLIS")]
        public static DeviceSettingsMethods GetScreenlockMillis {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_SCREENLOCK_MILLIS.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_SETTINGS_INTENT")]
        public static DeviceSettingsMethods GetSettingsIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_SETTINGS_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_SETTINGS_LANGUAGE_INTENT")]
        public static DeviceSettingsMethods GetSettingsLanguageIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_SETTINGS_LANGUAGE_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_SETTINGS_NETWORK_INTENT")]
        public static DeviceSettingsMethods GetSettingsNetworkIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_SETTINGS_NETWORK_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_SETTINGS_REGION_INTENT")]
        public static DeviceSettingsMethods GetSettingsRegionIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_SETTINGS_REGION_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("GET_UPDATES_FLOW_INTENT")]
        public static DeviceSettingsMethods GetUpdatesFlowIntent {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("GET_UPDATES_FLOW_INTENT.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// This property and the one after it read two distinct Java fields, even though the first
        /// name is a prefix of the second. Each key includes the full name and the signature, so
        /// the two cannot collide.
        /// </summary>
        [Register("LOCK_DEVICE_NOW")]
        public static DeviceSettingsMethods LockDeviceNow {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("LOCK_DEVICE_NOW.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("LOCK_DEVICE_NOW_KEEP_SCREEN_ON")]
        public static DeviceSettingsMethods LockDeviceNowKeepScreenOn {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("LOCK_DEVICE_NOW_KEEP_SCREEN_ON.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// As with the other properties, reading this one performs no action on the device. It only
        /// yields the Java enum constant named in its key.
        /// </summary>
        [Register("PERFORM_FACTORY_RESET")]
        public static DeviceSettingsMethods PerformFactoryReset {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("PERFORM_FACTORY_RESET.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The SET_ constants from here on use the same lookup pattern as the GET_ constants above.
        /// Getter and setter constants are separate fields and separate Java objects.
        /// </summary>
        [Register("SET_ACCESSIBILITY_COLOR_FILTER")]
        public static DeviceSettingsMethods SetAccessibilityColorFilter {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_ACCESSIBILITY_COLOR_FILTER.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_ACCESSIBILITY_DISPLAY_MAGNIFICATION_ENABLED")]
        public static DeviceSettingsMethods SetAccessibilityDisplayMagnificationEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_ACCESSIBILITY_DISPLAY_MAGNIFICATION_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_ACCESSIBILITY_INVERT_COLOR_ENABLED")]
        public static DeviceSettingsMethods SetAccessibilityInvertColorEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_ACCESSIBILITY_INVERT_COLOR_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_ACCESSIBILITY_TALKBACK_ENABLED")]
        public static DeviceSettingsMethods SetAccessibilityTalkbackEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_ACCESSIBILITY_TALKBACK_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_CHARGE_SUMMARY_ENABLED")]
        public static DeviceSettingsMethods SetChargeSummaryEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_CHARGE_SUMMARY_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_DEVICE_NAME")]
        public static DeviceSettingsMethods SetDeviceName {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_DEVICE_NAME.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_DISPLAY_BRIGHTNESS_AUTOMATIC")]
        public static DeviceSettingsMethods SetDisplayBrightnessAutomatic {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_DISPLAY_BRIGHTNESS_AUTOMATIC.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_DISPLAY_BRIGHTNESS_LEVEL")]
        public static DeviceSettingsMethods SetDisplayBrightnessLevel {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_DISPLAY_BRIGHTNESS_LEVEL.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_HAPTIC_FEEDBACK_ENABLED")]
        public static DeviceSettingsMethods SetHapticFeedbackEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_HAPTIC_FEEDBACK_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_KEYBOARD_VIBRATION_ENABLED")]
        public static DeviceSettingsMethods SetKeyboardVibrationEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_KEYBOARD_VIBRATION_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_LOCK_SCREEN_AFTER_TIMEOUT_MILLIS")]
        public static DeviceSettingsMethods SetLockScreenAfterTimeoutMillis {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_LOCK_SCREEN_AFTER_TIMEOUT_MILLIS.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_NIGHT_MODE_ENABLED")]
        public static DeviceSettingsMethods SetNightModeEnabled {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_NIGHT_MODE_ENABLED.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// A misspelled field name in a key like this one would only be noticed when the property
        /// is first read, because the string is resolved at that moment, not earlier.
        /// </summary>
        [Register("SET_REBOOT_TIME_WINDOW")]
        public static DeviceSettingsMethods SetRebootTimeWindow {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_REBOOT_TIME_WINDOW.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("SET_SCREENLOCK_MILLIS")]
        public static DeviceSettingsMethods SetScreenlockMillis {
            get { return Java.Lang.Object.GetObject<DeviceSettingsMethods>(_members.StaticFields.GetObjectValue("SET_SCREENLOCK_MILLIS.Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Gives the JNI class handle to code inside this assembly.
        /// </summary>
        internal static nint class_ref {
            get {
                // The handle comes from the JniType held by _members. It belongs to that object
                // and is returned without creating a new reference. It is the same value that
                // ThresholdClass returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The DebuggerBrowsable and EditorBrowsable attributes hide this plumbing member from
        /// debuggers and IntelliSense. They have no effect on runtime behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Returns the shared static table, so lookups made through the base class's
                // JniPeerMembers resolve against this Java class rather than a parent.
                return _members;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base class consults ThresholdClass together with ThresholdType.
        /// Here they report the Java class handle and the managed type this binding represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                // Reads the same class handle as class_ref from _members, so both always agree.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type recorded in _members when it was built, which is
        /// typeof(DeviceSettingsMethods).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // Returns the type given to the XAPeerMembers constructor below, so changing one
                // without the other would make them disagree.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java instance, such as the
        /// objects returned by the getters and by Values. The transfer argument tells the base
        /// class whether to take over, copy or ignore the ownership of javaReference. It is
        /// internal, so managed callers outside the assembly cannot create new constants.
        /// </summary>
        internal DeviceSettingsMethods(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the Kotlin entries list for the enum and wraps it behind the IEnumEntries
        /// interface.
        /// </summary>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // getEntries takes no arguments, so null is passed as the argument pointer. The
                // returned local reference is handed to GetObject with TransferLocalRef and
                // released after wrapping.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looks up a constant by its exact Java field name. For example,
        /// ValueOf("GET_DEVICE_NAME") names the same Java constant that the GetDeviceName property
        /// reads. The match is decided entirely by the Java valueOf method.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;", "")]
        public static unsafe DeviceSettingsMethods ValueOf (string value)
        {
            // Converts the managed string into a new Java string local reference. This method owns
            // that reference and must delete it.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // The Java method takes exactly one String parameter, so a single argument slot is
                // allocated on the stack. The slot is only valid for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The key names valueOf along with its JNI signature: it takes one
                // java.lang.String and returns this enum type. If the signature does not match the
                // Java declaration, the method cannot be resolved.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;", __args);
                // The result's local reference is transferred to GetObject, which releases it
                // after wrapping. Only the argument string still needs cleaning up.
                return global::Java.Lang.Object.GetObject<DeviceSettingsMethods>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is deleted in the finally block, so it is freed even when
                // the Java call throws, for example on a name with no matching constant.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Returns every Java constant of the enum as a managed array, in the order Java's values
        /// method gives them.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;", "")]
        public static unsafe DeviceSettingsMethods[] Values ()
        {
            // The signature "()[L...;" means no parameters and an array of this enum type as the
            // result.
            const string __id = "values.()[Lcom/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods;";
            // A static call with a null argument pointer, matching the empty parameter list in the
            // signature.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed array with one wrapper per Java element and releases the
            // Java array's local reference because of TransferLocalRef. The cast is needed because
            // GetArray returns a general System.Array.
            return (DeviceSettingsMethods[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DeviceSettingsMethods));
        }

        /// <summary>
        /// The single table of JNI members for this class. It is created when the type is first
        /// initialized, before any static member above can use it. The JNI class name must match
        /// the one in the class's Register attribute, since every field and method lookup in this
        /// file resolves through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/aidlrpc/devicesettings/DeviceSettingsMethods", typeof (DeviceSettingsMethods));
    }
}
