/*
 * Wraps a Java class that holds four configuration messages: offline, tipping, Bluetooth reconnect
 * and USB reconnect. .NET code can build one, read each part, and derive a copy with new parts.
 * Construction and copy both pack the four managed wrappers into a four-slot JNI argument array in
 * signature order. They pass null wrappers as Java null and keep the arguments alive until the
 * call returns. Reads go through getters and component accessors that call Java directly and wrap
 * the returned references as managed objects. All members share one static member table keyed by
 * the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Device
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']"
    [global::Android.Runtime.Register("com/stripe/jvmcore/device/OfflineLocationConfigs", DoNotGenerateAcw=true)]
    public sealed class OfflineLocationConfigs : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the bound Java class, owned by the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Caches method IDs keyed by "name.signature". The long signature strings below must match
        /// the Java declarations character for character, including parameter order, or lookup
        /// fails at runtime.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field requires a default value for Mono Debugger")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/device/OfflineLocationConfigs", typeof (OfflineLocationConfigs));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class handle and managed type,
        /// both taken from _members.
        /// </summary>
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
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// ownership of it.
        /// </summary>
        internal OfflineLocationConfigs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/constructor[@name='OfflineLocationConfigs' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OfflineLocationConfigs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type with no constructor arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle is set before FinishCreateInstance, so callbacks from the Java
            // constructor can find this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the allocated object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/constructor[@name='OfflineLocationConfigs' and count(parameter)=4 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb'] and parameter[2][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb'] and parameter[3][@type='com.stripe.proto.terminal.terminal.pub.message.config.BluetoothAutoReconnectConfigPb'] and parameter[4][@type='com.stripe.proto.terminal.terminal.pub.message.config.UsbAutoReconnectConfigPb']]"
        [Register (".ctor", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "")]
        public unsafe OfflineLocationConfigs (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothAutoReconnectConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbAutoReconnectConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the wrapper is already bound, which skips both allocation and the
            // KeepAlive block.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block runs the KeepAlive calls even when allocation or the Java
            // constructor throws.
            try {
                // Holds four slots in the JNI signature's order: offline, tipping, Bluetooth, USB.
                // Swapping two entries would hand Java an object of the wrong type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument becomes IntPtr.Zero, which JNI reads as Java null. For example,
                // passing only a tipping config yields the slots {0, tipping handle, 0, 0}.
                __args [0] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
                // Slot 1 must be the tipping config, to match the second parameter in the
                // signature.
                __args [1] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
                // Slot 2 must be the Bluetooth reconnect config, the third parameter.
                __args [2] = new JniArgumentValue ((bluetoothAutoReconnectConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoReconnectConfig).Handle);
                // Slot 3 must be the USB reconnect config, the fourth and last parameter.
                __args [3] = new JniArgumentValue ((usbAutoReconnectConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbAutoReconnectConfig).Handle);
                // Allocates the Java object for the runtime type. The same argument array is
                // passed again to FinishCreateInstance, which runs the matching constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", this.GetType (), __args);
                // The handle is attached before the Java constructor runs, so any call back into
                // managed code during construction sees this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the four-argument Java constructor. The signature string here must equal
                // the one used in StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", this, __args);
            } finally {
                // __args held only raw handles. Without these calls, the four wrappers could be
                // collected and their references released while Java is still reading them.
                global::System.GC.KeepAlive (offlineConfig);
                global::System.GC.KeepAlive (tippingConfig);
                global::System.GC.KeepAlive (bluetoothAutoReconnectConfig);
                global::System.GC.KeepAlive (usbAutoReconnectConfig);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='getBluetoothAutoReconnectConfig' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb BluetoothAutoReconnectConfig {
            // Calls getBluetoothAutoReconnectConfig without virtual dispatch.
            [Register ("getBluetoothAutoReconnectConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", "")]
            get {
                // GetObject takes over the returned local reference and returns a managed wrapper
                // of the Bluetooth config type.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBluetoothAutoReconnectConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='getOfflineConfig' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? OfflineConfig {
            // Calls getOfflineConfig directly. The nullable return type marks that Java may hand
            // back null.
            [Register ("getOfflineConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", "")]
            get {
                // When Java returns null, the handle is IntPtr.Zero and GetObject yields null
                // rather than a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOfflineConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='getTippingConfig' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? TippingConfig {
            // Reads the tipping config the same way as OfflineConfig.
            [Register ("getTippingConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", "")]
            get {
                // Wraps the returned reference and takes over the local reference. A null result
                // stays null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTippingConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='getUsbAutoReconnectConfig' and count(parameter)=0]"
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb UsbAutoReconnectConfig {
            // Calls getUsbAutoReconnectConfig directly.
            [Register ("getUsbAutoReconnectConfig", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", "")]
            get {
                // Wraps the USB config reference the same way the other getters do, taking over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUsbAutoReconnectConfig.()Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", "")]
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? Component1 ()
        {
            // component1 through component4 return the four parts in constructor order: offline,
            // tipping, Bluetooth, USB, as their return types show. This one returns the offline
            // config.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", "")]
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? Component2 ()
        {
            // Second component: the tipping config, wrapped from the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", "")]
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? Component3 ()
        {
            // Third component: the Bluetooth reconnect config, read from Java and wrapped.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", "")]
        public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? Component4 ()
        {
            // Fourth component: the USB reconnect config, read from Java and wrapped.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.device']/class[@name='OfflineLocationConfigs']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.OfflineConfigPb'] and parameter[2][@type='com.stripe.proto.terminal.terminal.pub.message.config.TippingConfigPb'] and parameter[3][@type='com.stripe.proto.terminal.terminal.pub.message.config.BluetoothAutoReconnectConfigPb'] and parameter[4][@type='com.stripe.proto.terminal.terminal.pub.message.config.UsbAutoReconnectConfigPb']]"
        [Register ("copy", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/jvmcore/device/OfflineLocationConfigs;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Device.OfflineLocationConfigs Copy (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.OfflineConfigPb? offlineConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.TippingConfigPb? tippingConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothAutoReconnectConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbAutoReconnectConfig)
        {
            // Builds the argument array exactly like the four-argument constructor. The difference
            // is that it calls copy on this existing Java object instead of allocating one.
            try {
                // Uses four slots in signature order, since copy takes the same parameter list as
                // the constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument is sent as Java null. Each non-null argument is sent as its
                // wrapper's handle.
                __args [0] = new JniArgumentValue ((offlineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfig).Handle);
                __args [1] = new JniArgumentValue ((tippingConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tippingConfig).Handle);
                __args [2] = new JniArgumentValue ((bluetoothAutoReconnectConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoReconnectConfig).Handle);
                __args [3] = new JniArgumentValue ((usbAutoReconnectConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbAutoReconnectConfig).Handle);
                // Calls copy without virtual dispatch. The result is a separate Java reference of
                // this class.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/proto/terminal/terminal/pub/message/config/OfflineConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/TippingConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)Lcom/stripe/jvmcore/device/OfflineLocationConfigs;", this, __args);
                // Wraps the returned reference as an OfflineLocationConfigs and takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.OfflineLocationConfigs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the four arguments reachable until copy has returned, because only their
                // raw handles were passed.
                global::System.GC.KeepAlive (offlineConfig);
                global::System.GC.KeepAlive (tippingConfig);
                global::System.GC.KeepAlive (bluetoothAutoReconnectConfig);
                global::System.GC.KeepAlive (usbAutoReconnectConfig);
            }
        }
    }
}
