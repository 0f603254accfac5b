/*
 * Exposes a Java reader model object and two nested Java types to .NET through JNI. Each public
 * constructor, property and method forwards to the Java class by member name and JNI signature,
 * using IDs resolved through the static _members table that each type owns. Constructors first
 * obtain the Java object, then bind its handle to the managed wrapper, then finish Java
 * construction. Getters turn returned local references into managed strings, wrappers or
 * dictionaries and release those references. Setters pass object handles or temporary Java
 * strings, keeping arguments reachable until the call returns. The nested types are a Kotlin
 * companion with a Bluetooth-name helper and a Java enum of network states.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']"
    [global::Android.Runtime.Register("com/stripe/syvera/external/models/Reader", DoNotGenerateAcw = true)]
    public sealed partial class Reader : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for the Java Reader class, read from this type's peer-member table.
        /// The new modifier hides the inherited member of the same name, so code in this assembly
        /// that asks Reader for its class gets Reader's class and not the base class's.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Hands the runtime this type's own member table, so lookups made through the base
        /// Java.Lang.Object resolve against the Java Reader class instead of the base type's table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base class uses the threshold class and threshold type to decide how calls on this
        /// peer are dispatched. Both come from _members, so this class's Java class and its managed
        /// type are the boundary the runtime sees.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the threshold pair; ManagedPeerType is the type _members was built with,
        /// so it always agrees with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java Reader that already exists. transfer says whether
        /// this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        internal Reader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java Reader through its no-argument constructor. The base call starts the
        /// wrapper with no handle, and creation then runs in ordered steps. Every public overload
        /// in this class repeats those steps with its own argument list and signature.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Reader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero only if the runtime attached this wrapper to an existing
            // Java object before the body ran. Returning then avoids creating a second Java
            // instance for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // Creation is split in two steps. StartCreateInstance obtains the new Java object for
            // this runtime type, and FinishCreateInstance completes construction. Both calls must
            // receive the same signature string and argument array, or they would describe
            // different Java constructors.
            o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // SetHandle has to sit between the two steps. With TransferLocalRef it takes over the
            // returned local reference, so the wrapper owns the Java object, and
            // FinishCreateInstance then targets this wrapper's handle.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One-argument overload that passes a DeviceType object. A null deviceType reaches the
        /// Java constructor as a null reference through the IntPtr.Zero branch below.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/external/models/DeviceType;)V", "")]
        public unsafe Reader(global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array is allocated on the stack, so it costs no heap allocation but
                // is valid only inside this method. Its length must equal the number of parameters
                // in the JNI signature, here one.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the raw JNI handle is copied into the slot. The managed wrapper still owns
                // that reference, which is why deviceType is kept alive in the finally block.
                __args[0] = new JniArgumentValue(deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object)deviceType).Handle);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;)V", ((object)this).GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;)V", this, __args);
            }
            finally
            {
                // The raw handle in __args does not keep the deviceType wrapper reachable.
                // KeepAlive makes the wrapper live until both creation steps have used the handle,
                // so a collection during the JNI calls cannot release it early.
                global::System.GC.KeepAlive(deviceType);
            }
        }

        /// <summary>
        /// Two-argument overload. The location parameter is the IExpandableLocation interface in
        /// .NET but the ExpandableLocation class in the JNI signature, and its handle is read
        /// through a cast to Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;)V", "")]
        public unsafe Reader(global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType, global::Com.Stripe.Syvera.External.Models.IExpandableLocation? locationRaw) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Slots must follow the order of the types in the signature string: slot 0 holds
                // the DeviceType and slot 1 holds the ExpandableLocation. Swapping them would hand
                // Java objects of the wrong class.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object)deviceType).Handle);
                __args[1] = new JniArgumentValue(locationRaw == null ? IntPtr.Zero : ((global::Java.Lang.Object)locationRaw).Handle);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;)V", ((object)this).GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;)V", this, __args);
            }
            finally
            {
                // Each object argument gets its own KeepAlive, for the same reason as in the
                // one-argument constructor; dropping either one would leave its handle in __args
                // unprotected.
                global::System.GC.KeepAlive(deviceType);
                global::System.GC.KeepAlive(locationRaw);
            }
        }

        /// <summary>
        /// Three-argument overload that adds a LocationStatus object. Apart from the extra slot and
        /// the longer signature, it follows the two-argument constructor step for step.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;)V", "")]
        public unsafe Reader(global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType, global::Com.Stripe.Syvera.External.Models.IExpandableLocation? locationRaw, global::Com.Stripe.Syvera.External.Models.LocationStatus? locationStatus) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three slots, filled in signature order: device type, then location, then
                // location status; each null argument becomes a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object)deviceType).Handle);
                __args[1] = new JniArgumentValue(locationRaw == null ? IntPtr.Zero : ((global::Java.Lang.Object)locationRaw).Handle);
                __args[2] = new JniArgumentValue(locationStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)locationStatus).Handle);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;)V", ((object)this).GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(deviceType);
                global::System.GC.KeepAlive(locationRaw);
                global::System.GC.KeepAlive(locationStatus);
            }
        }

        /// <summary>
        /// Four-argument overload whose last parameter is a .NET string. Unlike the object
        /// arguments, id has no Java handle of its own. A temporary Java string is created for the
        /// call and released afterwards; it is the only constructor here that passes an id to Java.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;Ljava/lang/String;)V", "")]
        public unsafe Reader(global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType, global::Com.Stripe.Syvera.External.Models.IExpandableLocation? locationRaw, global::Com.Stripe.Syvera.External.Models.LocationStatus? locationStatus, string? id) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString runs before the try block, so the finally clause only ever deletes a
            // reference that was actually created.
            IntPtr native_id = JNIEnv.NewString (id);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object)deviceType).Handle);
                __args[1] = new JniArgumentValue(locationRaw == null ? IntPtr.Zero : ((global::Java.Lang.Object)locationRaw).Handle);
                __args[2] = new JniArgumentValue(locationStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object)locationStatus).Handle);
                // The string slot takes the temporary local reference directly; no wrapper owns
                // it, so nothing else will release it.
                __args[3] = new JniArgumentValue(native_id);
                global::Java.Interop.JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/ExpandableLocation;Lcom/stripe/syvera/external/models/LocationStatus;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
            global::System.GC.KeepAlive(deviceType);
            global::System.GC.KeepAlive(locationRaw);
            global::System.GC.KeepAlive(locationStatus);
                        // Deleting the local reference in finally frees the temporary Java string
                        // even when either creation step throws. JNI local references are a
                        // limited resource, and leaked ones pile up until the JNI frame ends.
                        JNIEnv.DeleteLocalRef (native_id);
            }
        }

        /// <summary>
        /// Caches JNI method and field IDs for the Java class named here, keyed by strings of the
        /// form name.signature as used throughout Reader. A key that does not match the Java
        /// member's name and descriptor exactly fails when the call is made. It is created once per
        /// type and shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/external/models/Reader", typeof(global::Com.Stripe.Syvera.External.Models.Reader));
        /// <summary>
        /// Reads and writes the available software update held by the Java object. It maps to the
        /// one-argument setAvailableUpdate. SetAvailableUpdate below maps to the three-string
        /// overload of the same Java name; the signature in each key keeps the two apart.
        /// </summary>
        public unsafe global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? AvailableUpdate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getAvailableUpdate' and count(parameter)=0]"
            [Register("getAvailableUpdate", "()Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "")]
            get
            {
                // The Java call returns a local reference. GetObject with TransferLocalRef takes
                // ownership of it and returns a managed wrapper, or null when the handle is zero.
                // Every object-valued getter in this file uses this same path.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getAvailableUpdate.()Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='setAvailableUpdate' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderSoftwareUpdate']]"
            [Register("setAvailableUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "")]
            set
            {
                // This setter pattern is shared by every object-valued setter here. The value's
                // handle, or IntPtr.Zero for null, goes into a one-slot stack array, and the value
                // is kept alive in finally until the void call returns.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAvailableUpdate.(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only on the .NET side, since only a Java getter is bound.
        /// </summary>
        public unsafe string? BaseUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getBaseUrl' and count(parameter)=0]"
            [Register("getBaseUrl", "()Ljava/lang/String;", "")]
            get
            {
                // JNIEnv.GetString converts the returned java.lang.String into a .NET string and,
                // because of TransferLocalRef, releases the local reference; a null Java string
                // comes back as null. Every string getter in this class follows this path.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBaseUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposed as a nullable java.lang.Float wrapper and not as a .NET float. A null from Java
        /// therefore stays distinct from a level of 0, and callers read the number through the
        /// wrapper.
        /// </summary>
        public unsafe global::Java.Lang.Float? BatteryLevel
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getBatteryLevel' and count(parameter)=0]"
            [Register("getBatteryLevel", "()Ljava/lang/Float;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBatteryLevel.()Ljava/lang/Float;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Android BluetoothDevice wrapper for the handle the Java getter returns, or
        /// null when that handle is zero.
        /// </summary>
        public unsafe global::Android.Bluetooth.BluetoothDevice? BluetoothDevice
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getBluetoothDevice' and count(parameter)=0]"
            [Register("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBluetoothDevice.()Landroid/bluetooth/BluetoothDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? BootloaderVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getBootloaderVersion' and count(parameter)=0]"
            [Register("getBootloaderVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBootloaderVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boxed java.lang.Long in both directions, so null can be stored and read back. Assigning
        /// null sends a Java null to setCanonicalReaderVersion, not 0.
        /// </summary>
        public unsafe global::Java.Lang.Long? CanonicalReaderVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getCanonicalReaderVersion' and count(parameter)=0]"
            [Register("getCanonicalReaderVersion", "()Ljava/lang/Long;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCanonicalReaderVersion.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='setCanonicalReaderVersion' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [Register("setCanonicalReaderVersion", "(Ljava/lang/Long;)V", "")]
            set
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCanonicalReaderVersion.(Ljava/lang/Long;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        public unsafe string? ConfigVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getConfigVersion' and count(parameter)=0]"
            [Register("getConfigVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getConfigVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here even though the constructors accept a device type; no setter is bound for
        /// it.
        /// </summary>
        public unsafe global::Com.Stripe.Syvera.External.Models.DeviceType? DeviceType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getDeviceType' and count(parameter)=0]"
            [Register("getDeviceType", "()Lcom/stripe/syvera/external/models/DeviceType;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDeviceType.()Lcom/stripe/syvera/external/models/DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This and the other key profile and keyset identifiers below are plain read-only string
        /// getters; this wrapper returns the values as Java supplies them, without checks.
        /// </summary>
        public unsafe string? EmvKeyProfileId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getEmvKeyProfileId' and count(parameter)=0]"
            [Register("getEmvKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEmvKeyProfileId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? FirmwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getFirmwareVersion' and count(parameter)=0]"
            [Register("getFirmwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? HardwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getHardwareVersion' and count(parameter)=0]"
            [Register("getHardwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getHardwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here. Code that needs to pass an id into Java in this class has to use the
        /// four-argument constructor.
        /// </summary>
        public unsafe string? Id
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getId' and count(parameter)=0]"
            [Register("getId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? IpAddress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getIpAddress' and count(parameter)=0]"
            [Register("getIpAddress", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getIpAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the boxed getters, this maps a primitive Java boolean (signature Z) through
        /// InvokeNonvirtualBooleanMethod, so it always yields true or false and never null.
        /// </summary>
        public unsafe bool IsSimulated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='isSimulated' and count(parameter)=0]"
            [Register("isSimulated", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isSimulated.()Z", this, null);
            }
        }

        public unsafe string? Label
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getLabel' and count(parameter)=0]"
            [Register("getLabel", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boxed java.lang.Boolean, so there are three results: true, false, or null when Java
        /// returns no value; null has to be handled apart from false.
        /// </summary>
        public unsafe global::Java.Lang.Boolean? Livemode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getLivemode' and count(parameter)=0]"
            [Register("getLivemode", "()Ljava/lang/Boolean;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLivemode.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Typed as the concrete Location class, which is a different .NET type from the
        /// IExpandableLocation that the constructors take.
        /// </summary>
        public unsafe global::Com.Stripe.Syvera.External.Models.Location? Location
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getLocation' and count(parameter)=0]"
            [Register("getLocation", "()Lcom/stripe/syvera/external/models/Location;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Location>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocation.()Lcom/stripe/syvera/external/models/Location;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Readable and writable, unlike DeviceType. The setter follows the object-setter pattern
        /// shown in AvailableUpdate, with null passed as a Java null.
        /// </summary>
        public unsafe global::Com.Stripe.Syvera.External.Models.LocationStatus? LocationStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getLocationStatus' and count(parameter)=0]"
            [Register("getLocationStatus", "()Lcom/stripe/syvera/external/models/LocationStatus;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.LocationStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocationStatus.()Lcom/stripe/syvera/external/models/LocationStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='setLocationStatus' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.LocationStatus']]"
            [Register("setLocationStatus", "(Lcom/stripe/syvera/external/models/LocationStatus;)V", "")]
            set
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLocationStatus.(Lcom/stripe/syvera/external/models/LocationStatus;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        public unsafe string? MacKeyProfileId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getMacKeyProfileId' and count(parameter)=0]"
            [Register("getMacKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getMacKeyProfileId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? PinKeyProfileId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getPinKeyProfileId' and count(parameter)=0]"
            [Register("getPinKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPinKeyProfileId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? PinKeysetId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getPinKeysetId' and count(parameter)=0]"
            [Register("getPinKeysetId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPinKeysetId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JavaDictionary.FromJniHandle wraps the returned java.util.Map as an IDictionary of
        /// strings and takes over the local reference; a zero handle yields null.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, string>? RawReaderData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getRawReaderData' and count(parameter)=0]"
            [Register("getRawReaderData", "()Ljava/util/Map;", "")]
            get
            {
                return Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getRawReaderData.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? SerialNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getSerialNumber' and count(parameter)=0]"
            [Register("getSerialNumber", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The only string property with a setter. The setter has to build a temporary Java string,
        /// because a .NET string has no handle to pass.
        /// </summary>
        public unsafe string? SettingsVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getSettingsVersion' and count(parameter)=0]"
            [Register("getSettingsVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSettingsVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='setSettingsVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSettingsVersion", "(Ljava/lang/String;)V", "")]
            set
            {
                // NewString turns value into a JNI local reference before the try block, so
                // finally can release it whatever the Java call does.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSettingsVersion.(Ljava/lang/String;)V", this, __args);
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public unsafe string? SoftwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getSoftwareVersion' and count(parameter)=0]"
            [Register("getSoftwareVersion", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSoftwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? TrackKeyProfileId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getTrackKeyProfileId' and count(parameter)=0]"
            [Register("getTrackKeyProfileId", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTrackKeyProfileId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Android UsbDevice wrapper for the handle from Java, or null when that handle
        /// is zero.
        /// </summary>
        public unsafe global::Android.Hardware.Usb.UsbDevice? UsbDevice
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getUsbDevice' and count(parameter)=0]"
            [Register("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUsbDevice.()Landroid/hardware/usb/UsbDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='getNetworkStatus' and count(parameter)=0]"
        [Register("getNetworkStatus", "()Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", "")]
        public unsafe global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus? GetNetworkStatus()
        {
            // Exposed as a method, because a property named NetworkStatus could not coexist with
            // the nested NetworkStatus type in C#. It returns a wrapper for one of that enum's
            // constants, or null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getNetworkStatus.()Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/method[@name='setAvailableUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("setAvailableUpdate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void SetAvailableUpdate(string? targetKey, string? targetConfig, string? targetFirmware)
        {
            // Calls the three-string Java overload of setAvailableUpdate. Each argument becomes
            // its own temporary Java string, created in parameter order; what the three targets
            // mean is decided on the Java side.
            IntPtr native_targetKey = JNIEnv.NewString (targetKey);
            IntPtr native_targetConfig = JNIEnv.NewString (targetConfig);
            IntPtr native_targetFirmware = JNIEnv.NewString (targetFirmware);
            try {
                // Slot order targetKey, targetConfig, targetFirmware must match the three String
                // parameters of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_targetKey);
                __args [1] = new JniArgumentValue (native_targetConfig);
                __args [2] = new JniArgumentValue (native_targetFirmware);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAvailableUpdate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // All three local references are released in finally, so none of them outlives the
                // call, whether it returns or throws.
                JNIEnv.DeleteLocalRef (native_targetKey);
                JNIEnv.DeleteLocalRef (native_targetConfig);
                JNIEnv.DeleteLocalRef (native_targetFirmware);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='Companion']"
        [global::Android.Runtime.Register("com/stripe/syvera/external/models/Reader$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Companion binds the Kotlin companion object of Reader as a separate Java class,
            /// Reader$Companion, with its own peer-member table. This handle is that class, not
            /// Reader.
            /// </summary>
            internal static new nint class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// These overrides match the ones on Reader but point at the companion's own table, so
            /// lookups resolve against Reader$Companion.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a companion instance handle that already exists.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The parameter type is Kotlin's DefaultConstructorMarker, a placeholder whose
            /// argument is conventionally null. A null marker is sent as a Java null through the
            /// IntPtr.Zero branch.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    global::Java.Interop.JniObjectReference o;
                    // Same split creation as Reader's constructors, with the companion's signature
                    // passed to both steps.
                    o = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='Companion']/method[@name='nameFromBluetoothDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
            [Register("nameFromBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;)Ljava/lang/String;", "")]
            public unsafe string? NameFromBluetoothDevice(global::Android.Bluetooth.BluetoothDevice? bluetoothDevice)
            {
                // Instance call on the companion object. It passes the device handle to Java and
                // converts the returned string, releasing its local reference. A null device goes
                // across as a Java null, and the Java method decides what that yields.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(bluetoothDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object)bluetoothDevice).Handle);
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("nameFromBluetoothDevice.(Landroid/bluetooth/BluetoothDevice;)Ljava/lang/String;", this, __args);
                    // The result is converted inside the try block, so bluetoothDevice is kept
                    // alive until the conversion has finished.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(bluetoothDevice);
                }
            }

            /// <summary>
            /// The companion's own member table, keyed to Reader$Companion; Reader's _members could
            /// not resolve nameFromBluetoothDevice.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/external/models/Reader$Companion", typeof(global::Com.Stripe.Syvera.External.Models.Reader.Companion));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']"
        [global::Android.Runtime.Register("com/stripe/syvera/external/models/Reader$NetworkStatus", DoNotGenerateAcw = true)]
        public sealed partial class NetworkStatus : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/field[@name='OFFLINE']"
            [Register("OFFLINE")]
            public static global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus Offline
            {
                // NetworkStatus wraps a Java enum. Each access to a constant reads its static
                // field through the enum's member table, and GetObject takes over the returned
                // local reference to produce a wrapper.
                get {
                    return GetObject<global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus>(_members.StaticFields.GetObjectValue("OFFLINE.Lcom/stripe/syvera/external/models/Reader$NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/field[@name='ONLINE']"
            [Register("ONLINE")]
            public static global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus Online
            {
                // ONLINE constant, read the same way. The field key pairs the field name with the
                // enum's own type descriptor.
                get {
                    return GetObject<global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus>(_members.StaticFields.GetObjectValue("ONLINE.Lcom/stripe/syvera/external/models/Reader$NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/field[@name='UNKNOWN']"
            [Register("UNKNOWN")]
            public static global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus Unknown
            {
                // UNKNOWN constant, also read from its static field on each access.
                get {
                    return GetObject<global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/stripe/syvera/external/models/Reader$NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the enum class Reader$NetworkStatus, taken from its own member
            /// table.
            /// </summary>
            internal static new nint class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// These overrides point at the enum's member table, so instance calls such as
            /// getStatus resolve on Reader$NetworkStatus.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Java Interop.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps existing constant handles only. There is no public constructor, because Java
            /// enum constants cannot be created from outside the enum.
            /// </summary>
            internal NetworkStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            public static unsafe global::Kotlin.Enums.IEnumEntries? Entries
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/method[@name='getEntries' and count(parameter)=0]"
                [Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                get
                {
                    // Calls the static getEntries with no instance and no arguments, and wraps the
                    // returned Kotlin EnumEntries list of all constants; the static call goes
                    // through StaticMethods.
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the string each constant carries through getStatus. This is a value of the
            /// constant and is not necessarily its enum name, which is what ValueOf matches
            /// against.
            /// </summary>
            public unsafe string? Status
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/method[@name='getStatus' and count(parameter)=0]"
                [Register("getStatus", "()Ljava/lang/String;", "")]
                get
                {
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", "")]
            public static unsafe global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus ValueOf(string? value)
            {
                // Looks up a constant by its Java enum name, for example "ONLINE" for the constant
                // behind Online. The name string is created before the try so it is always
                // deleted. A name that matches no constant makes Java's valueOf throw
                // IllegalArgumentException, and a null name makes it throw NullPointerException.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", __args);
                    return GetObject<global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='Reader']/class[@name='NetworkStatus']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", "")]
            public static unsafe global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus[] Values()
            {
                // Calls the static values method, which returns a fresh Java array of every
                // constant in declaration order. JNIEnv.GetArray turns that array into a managed
                // NetworkStatus[] and takes over the local reference.
                return (global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/syvera/external/models/Reader$NetworkStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus));
            }

            /// <summary>
            /// Member table for the enum class; the static-field, static-method and instance keys
            /// above all resolve through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/external/models/Reader$NetworkStatus", typeof(global::Com.Stripe.Syvera.External.Models.Reader.NetworkStatus));
        }

    }
}
