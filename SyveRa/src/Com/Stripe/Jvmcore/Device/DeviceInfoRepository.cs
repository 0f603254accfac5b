/*
 * Managed wrapper over the Java DeviceInfoRepository that reports device versions, key profile
 * ids, flags and property maps to .NET code through JNI. The public constructor creates a new Java
 * object around an IPlatformDeviceInfo, while the internal constructor wraps an instance that
 * already exists on the Java side. Each property getter makes a fresh call into the matching Java
 * getter through the shared _members table and converts the result, so nothing is cached on the
 * managed side and every read costs a JNI call. Object and string results arrive as Java local
 * references that the conversion step consumes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Device
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is produced for this type, so the
    /// existing Java class named here is used as is.
    /// </summary>
    [Register("com/stripe/jvmcore/device/DeviceInfoRepository", DoNotGenerateAcw = true)]
    public sealed class DeviceInfoRepository : Java.Lang.Object,
        IPlatformDeviceInfo,
        ILorbetixDeviceInfo
    {
        /// <summary>
        /// Shared lookup table that resolves the Java class once and caches method IDs keyed by the
        /// id strings used in the getters below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/device/DeviceInfoRepository", typeof(DeviceInfoRepository));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this peer is bound to, and both come from _members so they stay in step.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java DeviceInfoRepository that already exists, and it
        /// creates no new Java object.
        /// </summary>
        internal DeviceInfoRepository(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/stripe/jvmcore/device/PlatformDeviceInfo;)V", "")]
        public unsafe DeviceInfoRepository(global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo platformDeviceInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, for example because the Java side created this
            // object and the runtime is activating its managed peer, no second Java instance is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot matches the single parameter in the constructor signature, and it
                // only lives until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(platformDeviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object)platformDeviceInfo).Handle);
                // StartCreateInstance returns a local reference to the new Java object, and it is
                // given the runtime type rather than this class so that a derived managed type can
                // map to its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/jvmcore/device/PlatformDeviceInfo;)V", ((object) this).GetType(), __args);
                // SetHandle has to run before FinishCreateInstance, which takes this as the
                // target, and TransferLocalRef hands the local reference over to the peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just created, with the same signature
                // and argument.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/jvmcore/device/PlatformDeviceInfo;)V", this, __args);
            }
            finally
            {
                // Keeps platformDeviceInfo reachable until the JNI calls are done, so the Java
                // handle read from it cannot be released during construction.
                GC.KeepAlive(platformDeviceInfo);
            }
        }

        public unsafe string BootloaderVersion
        {
            [Register("getBootloaderVersion", "()Ljava/lang/String;", "")]
            get
            {
                // The id has the form name.signature, and it must match the Java getter exactly
                // because _members resolves and caches the method ID under this key.
                const string __id = "getBootloaderVersion.()Ljava/lang/String;";

                // Abstract dispatch makes a virtual call on the Java object, so any Java override
                // of the getter is the code that runs, and null means the call takes no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetString converts the returned java.lang.String to a .NET string and releases
                // the local reference, and a null Java string becomes null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string ConfigVersion
        {
            [Register("getConfigVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getConfigVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string EmvKeyProfileId
        {
            [Register("getEmvKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getEmvKeyProfileId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string FirmwareVersion
        {
            [Register("getFirmwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe global::Com.Stripe.Proto.Model.Common.HardwareModel HardwareModel
        {
            [Register("getHardwareModel", "()Lcom/stripe/proto/model/common/HardwareModel;", "")]
            get
            {
                const string __id = "getHardwareModel.()Lcom/stripe/proto/model/common/HardwareModel;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Maps the returned Java object to its managed HardwareModel wrapper and takes
                // over the local reference, unlike the string getters, which produce a plain .NET
                // value.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        public unsafe string HardwareVersion
        {
            [Register("getHardwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getHardwareVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe bool IsDevKit
        {
            [Register("isDevKit", "()Z", "")]
            get
            {
                const string __id = "isDevKit.()Z";

                // A boolean comes back by value, so there is no reference to convert or release,
                // unlike the object getters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
        public unsafe bool IsEmulator
        {
            [Register("isEmulator", "()Z", "")]
            get
            {
                const string __id = "isEmulator.()Z";

                // Same by-value boolean call as IsDevKit, made fresh on each read.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
        public unsafe string MacKeyProfileId
        {
            [Register("getMacKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getMacKeyProfileId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe global::Com.Stripe.Jvmcore.Device.MainlandDeviceType MainlandDeviceType
        {
            [Register("getMainlandDeviceType", "()Lcom/stripe/jvmcore/device/MainlandDeviceType;", "")]
            get
            {
                const string __id = "getMainlandDeviceType.()Lcom/stripe/jvmcore/device/MainlandDeviceType;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converted the same way as HardwareModel: the local reference is consumed and a
                // managed MainlandDeviceType wrapper is returned.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.MainlandDeviceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        public unsafe string PciFirmwareId
        {
            [Register("getPciFirmwareId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPciFirmwareId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string PinKeyProfileId
        {
            [Register("getPinKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPinKeyProfileId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string PinKeysetId
        {
            [Register("getPinKeysetId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPinKeysetId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe global::System.Collections.Generic.IDictionary<string, string> RawReaderData
        {
            [Register("getRawReaderData", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getRawReaderData.()Ljava/util/Map;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converts the returned java.util.Map handle into a dictionary with string keys
                // and values, consuming the local reference.
                return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string SerialNumber
        {
            [Register("getSerialNumber", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSerialNumber.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string SoftwareVersion
        {
            [Register("getSoftwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSoftwareVersion.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe global::System.Collections.Generic.IDictionary<string, string> SystemProperties
        {
            [Register("getSystemProperties", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getSystemProperties.()Ljava/util/Map;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converted the same way as RawReaderData, and the Java getter runs again on every
                // read.
                return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        public unsafe string TrackKeyProfileId
        {
            [Register("getTrackKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTrackKeyProfileId.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Same string path as the other key profile getters, with a null Java result read
                // back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
