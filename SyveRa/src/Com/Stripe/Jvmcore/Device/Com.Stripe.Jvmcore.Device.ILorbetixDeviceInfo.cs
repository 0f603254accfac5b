/*
 * Wraps a Java object that implements the device-info interface and exposes ten read-only
 * properties: nine strings and one string-to-string map. Reading a property from managed code
 * looks up the Java getter's method ID on first use, calls it on Handle, and turns the returned
 * local reference into a managed value while releasing that reference. In the other direction,
 * each static n_ callback, reached through a delegate cached by its Get...Handler method, resolves
 * the managed implementer from the Java this pointer and returns the property as a new Java local
 * reference. The global class reference made in the constructor serves every lookup and is
 * released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Device {

    /// <summary>
    /// Invoker for a Java object implementing LorbetixDeviceInfo. Only method IDs are cached, never
    /// values. Each property read is a fresh JNI call that returns the Java object's current value.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/device/LorbetixDeviceInfo", DoNotGenerateAcw=true)]
    internal class ILorbetixDeviceInfoInvoker : global::Java.Lang.Object, ILorbetixDeviceInfo {
        /// <summary>
        /// Global reference to the wrapped object's concrete class. Every id_ lookup below resolves
        /// against it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolved from _members, so it names the interface rather than the concrete class.
        /// Validate uses it before the instance exists.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete class held in class_ref, which differs from java_class_ref
            // whenever an implementing class wraps the handle.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId="value")]
        public static new ILorbetixDeviceInfo GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            // Hands peer lookup or creation to Java.Lang.Object.GetObject, with transfer deciding
            // who owns the handle afterwards.
            return global::Java.Lang.Object.GetObject<ILorbetixDeviceInfo> (handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // The check is against the interface, so any Java class implementing LorbetixDeviceInfo
            // is accepted.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.device.LorbetixDeviceInfo"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference at most once: zeroing it on the next line makes a
            // repeated Dispose skip the delete.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILorbetixDeviceInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global reference for
            // use across calls and is then deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache shared by all instances, holding the wrapped delegate for the
        /// bootloader-version callback.
        /// </summary>
        static Delegate cb_getBootloaderVersion;
#pragma warning disable 0169
        /// <summary>
        /// First call builds the delegate with JNINativeWrapper.CreateDelegate, and later calls
        /// return the same object. The other Get...Handler methods in this class follow this same
        /// pattern.
        /// </summary>
        static Delegate GetGetBootloaderVersionHandler ()
        {
            if (cb_getBootloaderVersion == null)
                cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderVersion);
            return cb_getBootloaderVersion;
        }

        /// <summary>
        /// Called from Java. The this handle is not taken over (DoNotTransfer), and NewString gives
        /// the caller a fresh local reference to a Java copy of the managed string.
        /// </summary>
        static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BootloaderVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first BootloaderVersion read. Each property has its own such per-instance
        /// ID field.
        /// </summary>
        IntPtr id_getBootloaderVersion;
        public unsafe string BootloaderVersion {
            get {
                if (id_getBootloaderVersion == IntPtr.Zero)
                    id_getBootloaderVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderVersion", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference. GetString with TransferLocalRef
                // reads it into a managed string and releases it, so repeated reads do not build
                // up references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBootloaderVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getConfigVersion;
#pragma warning disable 0169
        static Delegate GetGetConfigVersionHandler ()
        {
            if (cb_getConfigVersion == null)
                cb_getConfigVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigVersion);
            return cb_getConfigVersion;
        }

        static IntPtr n_GetConfigVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as the bootloader callback: the managed string becomes a new Java
            // string local reference for the caller.
            return JNIEnv.NewString (__this.ConfigVersion);
        }
#pragma warning restore 0169

        IntPtr id_getConfigVersion;
        public unsafe string ConfigVersion {
            get {
                if (id_getConfigVersion == IntPtr.Zero)
                    id_getConfigVersion = JNIEnv.GetMethodID (class_ref, "getConfigVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getEmvKeyProfileId;
#pragma warning disable 0169
        static Delegate GetGetEmvKeyProfileIdHandler ()
        {
            if (cb_getEmvKeyProfileId == null)
                cb_getEmvKeyProfileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmvKeyProfileId);
            return cb_getEmvKeyProfileId;
        }

        static IntPtr n_GetEmvKeyProfileId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed implementer's EmvKeyProfileId and returns it to Java as a new
            // string local reference.
            return JNIEnv.NewString (__this.EmvKeyProfileId);
        }
#pragma warning restore 0169

        IntPtr id_getEmvKeyProfileId;
        public unsafe string EmvKeyProfileId {
            get {
                if (id_getEmvKeyProfileId == IntPtr.Zero)
                    id_getEmvKeyProfileId = JNIEnv.GetMethodID (class_ref, "getEmvKeyProfileId", "()Ljava/lang/String;");
                // Each read calls Java again, so two reads can return different values if the Java
                // side changes in between.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmvKeyProfileId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
        static Delegate GetGetFirmwareVersionHandler ()
        {
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed implementer's FirmwareVersion and returns it as a new Java string
            // local reference.
            return JNIEnv.NewString (__this.FirmwareVersion);
        }
#pragma warning restore 0169

        IntPtr id_getFirmwareVersion;
        public unsafe string FirmwareVersion {
            get {
                if (id_getFirmwareVersion == IntPtr.Zero)
                    id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
                // Converts the Java string result and releases its local reference in one step.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMacKeyProfileId;
#pragma warning disable 0169
        static Delegate GetGetMacKeyProfileIdHandler ()
        {
            if (cb_getMacKeyProfileId == null)
                cb_getMacKeyProfileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacKeyProfileId);
            return cb_getMacKeyProfileId;
        }

        static IntPtr n_GetMacKeyProfileId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementer's MacKeyProfileId to Java as a new string local
            // reference.
            return JNIEnv.NewString (__this.MacKeyProfileId);
        }
#pragma warning restore 0169

        IntPtr id_getMacKeyProfileId;
        public unsafe string MacKeyProfileId {
            get {
                if (id_getMacKeyProfileId == IntPtr.Zero)
                    id_getMacKeyProfileId = JNIEnv.GetMethodID (class_ref, "getMacKeyProfileId", "()Ljava/lang/String;");
                // ID resolved against the concrete class in class_ref, then the string result is
                // converted and released.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMacKeyProfileId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPciFirmwareId;
#pragma warning disable 0169
        static Delegate GetGetPciFirmwareIdHandler ()
        {
            if (cb_getPciFirmwareId == null)
                cb_getPciFirmwareId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPciFirmwareId);
            return cb_getPciFirmwareId;
        }

        static IntPtr n_GetPciFirmwareId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementer's PciFirmwareId to Java as a new string local
            // reference.
            return JNIEnv.NewString (__this.PciFirmwareId);
        }
#pragma warning restore 0169

        IntPtr id_getPciFirmwareId;
        public unsafe string PciFirmwareId {
            get {
                if (id_getPciFirmwareId == IntPtr.Zero)
                    id_getPciFirmwareId = JNIEnv.GetMethodID (class_ref, "getPciFirmwareId", "()Ljava/lang/String;");
                // Same lazy ID lookup and string conversion as the other string getters, using the
                // getPciFirmwareId name.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPciFirmwareId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPinKeyProfileId;
#pragma warning disable 0169
        static Delegate GetGetPinKeyProfileIdHandler ()
        {
            if (cb_getPinKeyProfileId == null)
                cb_getPinKeyProfileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinKeyProfileId);
            return cb_getPinKeyProfileId;
        }

        static IntPtr n_GetPinKeyProfileId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementer's PinKeyProfileId to Java as a new string local
            // reference.
            return JNIEnv.NewString (__this.PinKeyProfileId);
        }
#pragma warning restore 0169

        IntPtr id_getPinKeyProfileId;
        public unsafe string PinKeyProfileId {
            get {
                if (id_getPinKeyProfileId == IntPtr.Zero)
                    id_getPinKeyProfileId = JNIEnv.GetMethodID (class_ref, "getPinKeyProfileId", "()Ljava/lang/String;");
                // Looks up the ID for getPinKeyProfileId on first read, then converts the String
                // result.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPinKeyProfileId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPinKeysetId;
#pragma warning disable 0169
        static Delegate GetGetPinKeysetIdHandler ()
        {
            if (cb_getPinKeysetId == null)
                cb_getPinKeysetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinKeysetId);
            return cb_getPinKeysetId;
        }

        static IntPtr n_GetPinKeysetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementer's PinKeysetId to Java as a new string local
            // reference.
            return JNIEnv.NewString (__this.PinKeysetId);
        }
#pragma warning restore 0169

        IntPtr id_getPinKeysetId;
        public unsafe string PinKeysetId {
            get {
                if (id_getPinKeysetId == IntPtr.Zero)
                    id_getPinKeysetId = JNIEnv.GetMethodID (class_ref, "getPinKeysetId", "()Ljava/lang/String;");
                // A separate getter from PinKeyProfileId, with its own cached ID and Java method
                // name.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPinKeysetId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the only property that is not a plain string.
        /// </summary>
        static Delegate cb_getRawReaderData;
#pragma warning disable 0169
        static Delegate GetGetRawReaderDataHandler ()
        {
            if (cb_getRawReaderData == null)
                cb_getRawReaderData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawReaderData);
            return cb_getRawReaderData;
        }

        static IntPtr n_GetRawReaderData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary into a Java Map local reference for the caller,
            // instead of using NewString as the other callbacks do.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.RawReaderData);
        }
#pragma warning restore 0169

        IntPtr id_getRawReaderData;
        public unsafe global::System.Collections.Generic.IDictionary<string, string> RawReaderData {
            get {
                if (id_getRawReaderData == IntPtr.Zero)
                    id_getRawReaderData = JNIEnv.GetMethodID (class_ref, "getRawReaderData", "()Ljava/util/Map;");
                // FromJniHandle takes ownership of the returned local reference and produces a
                // managed IDictionary<string, string> over the Java map.
                return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRawReaderData), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTrackKeyProfileId;
#pragma warning disable 0169
        static Delegate GetGetTrackKeyProfileIdHandler ()
        {
            if (cb_getTrackKeyProfileId == null)
                cb_getTrackKeyProfileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackKeyProfileId);
            return cb_getTrackKeyProfileId;
        }

        static IntPtr n_GetTrackKeyProfileId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed implementer's TrackKeyProfileId to Java as a new string local
            // reference.
            return JNIEnv.NewString (__this.TrackKeyProfileId);
        }
#pragma warning restore 0169

        IntPtr id_getTrackKeyProfileId;
        public unsafe string TrackKeyProfileId {
            get {
                if (id_getTrackKeyProfileId == IntPtr.Zero)
                    id_getTrackKeyProfileId = JNIEnv.GetMethodID (class_ref, "getTrackKeyProfileId", "()Ljava/lang/String;");
                // Last string getter, using the same lookup-once, call, then convert-and-release
                // sequence.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackKeyProfileId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ties the JNI name of the interface to this invoker. java_class_ref and JniPeerMembers
        /// both depend on it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/device/LorbetixDeviceInfo", typeof (ILorbetixDeviceInfoInvoker));
    }
}
