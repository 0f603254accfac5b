/*
 * Binds a Java class that handles Android USB permission results, together with its nested Kotlin
 * companion and a BroadcastReceiver subclass. The outer object is built from a Context, a
 * UsbManager and build values. StartListening then hands Java a UsbDevice and two Kotlin function
 * objects, and StopListening ends listening. UsbPermissionReceiver is constructed from the same
 * three kinds of value that StartListening takes, and its OnReceive forwards each broadcast to the
 * Java implementation. Every call turns managed wrappers into JNI handles, passes null as Java
 * null, and keeps the wrappers alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Core.Device;
using Android.Content;
using Android.Hardware.Usb;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Syvera.Internal.Common.Usb
{
    [Register("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager", DoNotGenerateAcw = true)]
    public sealed class UsbPermissionReceiverManager : Java.Lang.Object
    {
        /// <summary>
        /// A compile-time copy of the Java constant. C# callers read this value directly, so a
        /// change on the Java side has to be mirrored here.
        /// </summary>
        [Register("ACTION_USB_PERMISSION")]
        public const string ActionUsbPermission = "com.stripe.terminal.USB_PERMISSION";

        /// <summary>
        /// Descriptor for the constructor: Context, UsbManager and BuildValues, with a void return.
        /// </summary>
        private const string ConstructorSignature = "(Landroid/content/Context;Landroid/hardware/usb/UsbManager;Lcom/stripe/core/device/BuildValues;)V";
        /// <summary>
        /// This string is identical to UsbPermissionReceiver's constructor descriptor: a device, a
        /// one-argument function and a zero-argument function.
        /// </summary>
        private const string StartListeningSignature = "(Landroid/hardware/usb/UsbDevice;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";

        /// <summary>
        /// A cached per-class table of JNI members, which every call in the outer class goes
        /// through.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager", typeof(UsbPermissionReceiverManager));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports this binding's own Java class and managed type to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether ownership passes to
        /// this wrapper.
        /// </summary>
        internal UsbPermissionReceiverManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe UsbPermissionReceiverManager(Context context, UsbManager usbManager, BuildValues buildValues)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, none is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // Three slots, filled in descriptor order. A null wrapper becomes IntPtr.Zero.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(usbManager == null ? IntPtr.Zero : usbManager.Handle);
                args[2] = new JniArgumentValue(buildValues == null ? IntPtr.Zero : buildValues.Handle);
                // Allocate first, bind the local reference so this wrapper owns it, then complete
                // construction with the same descriptor and args.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Keeps the three wrappers reachable until construction returns, so their handles
                // stay valid while Java reads them.
                GC.KeepAlive(context);
                GC.KeepAlive(usbManager);
                GC.KeepAlive(buildValues);
            }
        }

        [Register("startListening", StartListeningSignature, "")]
        public unsafe void StartListening(UsbDevice usbDevice, IFunction1 onGranted, IFunction0 onDenied)
        {
            try
            {
                // Slot order follows StartListeningSignature: device, then the one-argument
                // function, then the zero-argument function.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(usbDevice == null ? IntPtr.Zero : usbDevice.Handle);
                // Kotlin function types are bound as interfaces, so the cast to Java.Lang.Object
                // reaches the handle. A managed implementation that does not derive from
                // Java.Lang.Object throws InvalidCastException here.
                args[1] = new JniArgumentValue(onGranted == null ? IntPtr.Zero : ((Java.Lang.Object)onGranted).Handle);
                args[2] = new JniArgumentValue(onDenied == null ? IntPtr.Zero : ((Java.Lang.Object)onDenied).Handle);
                // A nonvirtual call to this class's startListening, encoded as name, dot,
                // descriptor.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("startListening." + StartListeningSignature, this, args);
            }
            finally
            {
                // Holds the device and both function objects until the Java call returns.
                GC.KeepAlive(usbDevice);
                GC.KeepAlive(onGranted);
                GC.KeepAlive(onDenied);
            }
        }

        [Register("stopListening", "()V", "")]
        public unsafe void StopListening()
        {
            // There are no arguments, so no array and no KeepAlive are needed.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("stopListening.()V", this, null);
        }

        /// <summary>
        /// Binds the Kotlin companion class of the outer type. It keeps its own member table,
        /// separate from the outer class's table.
        /// </summary>
        [Register("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// The companion's only bound constructor takes a DefaultConstructorMarker and returns
            /// void.
            /// </summary>
            private const string ConstructorSignature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager$Companion", typeof(UsbPermissionReceiverManager.Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", ConstructorSignature, "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skip creation when a handle is already bound.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null marker becomes IntPtr.Zero, so Java receives null for this parameter.
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until both create-instance calls have
                    // returned.
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }

        /// <summary>
        /// An Android BroadcastReceiver subclass, bound so that C# can build it and pass it on to
        /// the platform.
        /// </summary>
        [Register("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager$UsbPermissionReceiver", DoNotGenerateAcw = true)]
        public sealed class UsbPermissionReceiver : BroadcastReceiver
        {
            /// <summary>
            /// Same device, one-argument function and zero-argument function descriptor as
            /// StartListeningSignature in the outer class.
            /// </summary>
            private const string ConstructorSignature = "(Landroid/hardware/usb/UsbDevice;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
            private const string OnReceiveSignature = "(Landroid/content/Context;Landroid/content/Intent;)V";

            /// <summary>
            /// Uses the nested class's own JNI name, with the dollar separator, so members resolve
            /// against the receiver class and not the outer one.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/usb/UsbPermissionReceiverManager$UsbPermissionReceiver", typeof(UsbPermissionReceiverManager.UsbPermissionReceiver));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal UsbPermissionReceiver(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", ConstructorSignature, "")]
            public unsafe UsbPermissionReceiver(UsbDevice usbDevice, IFunction1 onGranted, IFunction0 onDenied)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Leave the existing handle in place if one is already bound.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    // Arguments are filled in descriptor order. Each function object is cast to
                    // Java.Lang.Object for its handle, as in StartListening.
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    args[0] = new JniArgumentValue(usbDevice == null ? IntPtr.Zero : usbDevice.Handle);
                    args[1] = new JniArgumentValue(onGranted == null ? IntPtr.Zero : ((Java.Lang.Object)onGranted).Handle);
                    args[2] = new JniArgumentValue(onDenied == null ? IntPtr.Zero : ((Java.Lang.Object)onDenied).Handle);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
                }
                finally
                {
                    // Holds all three wrappers until construction returns.
                    GC.KeepAlive(usbDevice);
                    GC.KeepAlive(onGranted);
                    GC.KeepAlive(onDenied);
                }
            }

            [Register("onReceive", OnReceiveSignature, "")]
            public override unsafe void OnReceive(Context context, Intent intent)
            {
                try
                {
                    // Two slots, context then intent, matching OnReceiveSignature. A null wrapper
                    // becomes Java null.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                    args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                    // onReceive is abstract in BroadcastReceiver, so this call uses virtual
                    // dispatch, which lets the Java subclass's own onReceive body run.
                    _members.InstanceMethods.InvokeAbstractVoidMethod("onReceive." + OnReceiveSignature, this, args);
                }
                finally
                {
                    // Keeps the context and intent wrappers reachable until the Java onReceive
                    // returns.
                    GC.KeepAlive(context);
                    GC.KeepAlive(intent);
                }
            }
        }
    }
}
