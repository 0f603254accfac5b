/*
 * Wraps a Java singleton class with one bound method for .NET. Instance reads the static INSTANCE
 * field and wraps it. ProvideReaderConfigurationUpdateController takes a device controller
 * wrapper, calls the Java method nonvirtually through the shared _members table, and wraps the
 * update controller that Java returns. Callers first get the object from Instance and then call
 * the method on it, because the constructor is internal.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixUpdateHardwareModule", DoNotGenerateAcw=true)]
    public sealed class LorbetixUpdateHardwareModule : global::Java.Lang.Object {
        [Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixUpdateHardwareModule Instance {
            get {
                // Wraps the static INSTANCE field. The local reference passes to the wrapper,
                // which owns it from then on.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixUpdateHardwareModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixUpdateHardwareModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Both Instance and the bound method resolve their Java members through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixUpdateHardwareModule", typeof (LorbetixUpdateHardwareModule));

        /// <summary>
        /// Internal: .NET code cannot create new Java instances of this class and must use
        /// Instance.
        /// </summary>
        internal LorbetixUpdateHardwareModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixUpdateHardwareModule']/method[@name='provideReaderConfigurationUpdateController' and count(parameter)=1 and parameter[1][@type='com.stripe.core.lorbetix.hardware.api.DeviceControllerWrapper']]"
        [Register ("provideReaderConfigurationUpdateController", "(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;)Lcom/stripe/core/hardware/updates/ReaderConfigurationUpdateController;", "")]
        public unsafe global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController ProvideReaderConfigurationUpdateController (global::Com.Stripe.Core.Lorbetix.Hardware.Api.IDeviceControllerWrapper deviceController)
        {
            // The key pairs the Java method name with its exact JNI signature, which has one
            // interface parameter and one interface return type. Any mismatch makes the lookup
            // fail when the method is called.
            const string __id = "provideReaderConfigurationUpdateController.(Lcom/stripe/core/lorbetix/hardware/api/DeviceControllerWrapper;)Lcom/stripe/core/hardware/updates/ReaderConfigurationUpdateController;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object requires the interface value to be a Java-backed
                // object. A null argument still becomes a null Java reference rather than throwing
                // here.
                __args [0] = new JniArgumentValue (deviceController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceController).Handle);
                // The call is nonvirtual, so the method declared on this exact Java class runs.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the local reference that Java returns, and the
                // result is wrapped as the update controller interface.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper alive until the Java call has returned, so its Java
                // reference cannot be released while the handle in __args is in use.
                GC.KeepAlive (deviceController);
            }
        }

    }
}
