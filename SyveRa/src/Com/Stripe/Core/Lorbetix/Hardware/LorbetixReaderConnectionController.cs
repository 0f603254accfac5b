/*
 * Wraps two Java objects: a logging helper singleton that turns a string-keyed map into a log
 * string, and a reader connection controller that implements the managed
 * IReaderConnectionController interface. The controller is built in Java from a device controller
 * wrapper, a USB manager and a logger, and each of its connect, disconnect, reboot, start-session
 * and debug-log calls forwards one argument to the Java object. Both classes keep a static member
 * table bound to their Java class name, and every call looks up its Java member by name and JNI
 * signature through that table. Object arguments travel as handles, a null becomes a Java null,
 * and the argument peers stay alive until each call returns.
 */
using Android.Hardware.Usb;
using Android.Runtime;
using Com.Stripe.Core.Lorbetix.Hardware.Api;
using Com.Stripe.Core.Hardware;
using Com.Stripe.Jvmcore.Logging.Terminal.Log;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Stripe.Core.Lorbetix.Hardware
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LORBETIXLogHelper']"
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/hardware/LORBETIXLogHelper", DoNotGenerateAcw = true)]
    public sealed partial class LORBETIXLogHelper : global::Java.Lang.Object {
        
        /// <summary>
        /// Each read fetches the Java static INSTANCE field again and wraps the local reference it
        /// returns.
        /// </summary>
        [global::Android.Runtime.Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Lorbetix.Hardware.LORBETIXLogHelper Instance {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.LORBETIXLogHelper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/LORBETIXLogHelper;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Declared new to hide the inherited class_ref; it returns the JNI handle of the helper's
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                // The runtime compares calls against this Java class and ThresholdType to decide
                // whether a managed subclass is involved.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so managed code reaches the helper through Instance rather than a constructor.
        /// </summary>
        internal LORBETIXLogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Binds the helper to its Java class name; Instance, the class reference and ToLogString
        /// all look up through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/LORBETIXLogHelper", typeof (LORBETIXLogHelper));

        [global::Android.Runtime.Register ("toLogString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
        public unsafe string ToLogString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? _this_toLogString)
        {
            const string __id = "toLogString.(Ljava/util/Map;)Ljava/lang/String;";
            // Converts the managed dictionary to a Java Map local reference before the call,
            // because Java cannot read a managed IDictionary directly.
            IntPtr native__this_toLogString = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (_this_toLogString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__this_toLogString);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Turns the returned Java string into a .NET string and releases its local
                // reference; a null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Map reference is deleted whether the call succeeds or throws, so repeated
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native__this_toLogString);
                // Keeps the managed dictionary alive until the Java call is done with the
                // converted map.
                GC.KeepAlive (_this_toLogString);
            }
        }
    }
}

namespace Com.Stripe.Core.Lorbetix.Hardware
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']"
    [global::Android.Runtime.RegisterAttribute("com/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController", DoNotGenerateAcw = true)]
    public sealed partial class LorbetixReaderConnectionController : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.IReaderConnectionController {
        /// <summary>
        /// Declared new to hide the inherited class_ref; it returns the controller's Java class
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                // Class handle the runtime compares against to tell whether a call is aimed at
                // this exact type.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java controller, and transfer says who owns
        /// the passed reference.
        /// </summary>
        internal LorbetixReaderConnectionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Binds the controller to its Java class name; the constructor and every method resolve
        /// their Java members through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/LorbetixReaderConnectionController", typeof (LorbetixReaderConnectionController));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/constructor[@name='LorbetixReaderConnectionController' and count(parameter)=3 and parameter[1][@type='com.stripe.core.lorbetix.hardware.api.DeviceControllerWrapper'] and parameter[2][@type='android.hardware.usb.UsbManager'] and parameter[3][@type='com.stripe.jvmcore.logging.terminal.log.Log']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Landroid/hardware/usb/UsbManager;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
        public unsafe LorbetixReaderConnectionController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper deviceController, global::Android.Hardware.Usb.UsbManager? usbManager, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java object already exists and the handle is set, the constructor stops here
            // and no second Java object is made.
            if (base.Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Handles go in constructor order (device controller, USB manager, logger), and
                // any null argument becomes a Java null.
                __args [0] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
                __args [1] = new JniArgumentValue (usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
                __args [2] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
                // StartCreateInstance makes the Java object by the three-argument signature,
                // SetHandle takes over its local reference, and FinishCreateInstance completes
                // construction with the same signature and arguments, so both calls must get the
                // same string and the same array.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Landroid/hardware/usb/UsbManager;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", ((object) this).GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;Landroid/hardware/usb/UsbManager;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
            } finally {
                // All three argument peers stay alive until the Java constructor has run, because
                // only their raw handles were passed.
                GC.KeepAlive (deviceController);
                GC.KeepAlive (usbManager);
                GC.KeepAlive (logger);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
        [global::Android.Runtime.Register ("connect", "(Lcom/stripe/core/hardware/Reader;)V", "")]
        public unsafe void Connect (global::Com.Stripe.Core.Hardware.Reader? reader)
        {
            // Name plus JNI signature select the Java connect method that takes one Reader.
            const string __id = "connect.(Lcom/stripe/core/hardware/Reader;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null reader is sent as a Java null reference.
                __args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                // Dispatches through Java virtual lookup, so the implementation the Java object
                // actually carries runs, unlike the non-virtual calls in the module classes.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the reader peer alive until the JNI call returns.
                GC.KeepAlive (reader);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
        [global::Android.Runtime.Register ("disconnect", "(Lcom/stripe/core/hardware/Reader;)V", "")]
        public unsafe void Disconnect (global::Com.Stripe.Core.Hardware.Reader? reader)
        {
            const string __id = "disconnect.(Lcom/stripe/core/hardware/Reader;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same pattern as Connect: the reader's handle, or a Java null, is the single
                // argument.
                __args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                // Virtual Java dispatch of disconnect on the wrapped controller.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (reader);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/method[@name='reboot' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
        [global::Android.Runtime.Register ("reboot", "(Lcom/stripe/core/hardware/Reader;)V", "")]
        public unsafe void Reboot (global::Com.Stripe.Core.Hardware.Reader? reader)
        {
            const string __id = "reboot.(Lcom/stripe/core/hardware/Reader;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The reader's handle, or a Java null, is the single argument to the Java reboot
                // method.
                __args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the reader peer alive until Java has returned.
                GC.KeepAlive (reader);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/method[@name='setDebugLogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setDebugLogEnabled", "(Z)V", "")]
        public unsafe void SetDebugLogEnabled (bool enabled)
        {
            const string __id = "setDebugLogEnabled.(Z)V";

            // A bool is passed by value as the JNI boolean, so there is no peer to keep alive and
            // no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderConnectionController']/method[@name='startSession' and count(parameter)=1 and parameter[1][@type='com.stripe.core.hardware.Reader']]"
        [global::Android.Runtime.Register ("startSession", "(Lcom/stripe/core/hardware/Reader;)V", "")]
        public unsafe void StartSession (global::Com.Stripe.Core.Hardware.Reader? reader)
        {
            const string __id = "startSession.(Lcom/stripe/core/hardware/Reader;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The reader's handle, or a Java null, becomes the single argument to
                // startSession.
                __args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
                // Virtual Java dispatch; it returns nothing, so no result needs wrapping.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the reader peer alive for the duration of the call.
                GC.KeepAlive (reader);
            }
        }
    }
}
