/*
 * Lets .NET call a Java module class and its nested abstract Bindings class through JNI.
 * ProvideDiscoveryController passes three discovery controllers to the Java method and wraps the
 * proxy controller it returns. Bindings works in both directions. A .NET subclass overrides
 * BindDiscoveryController, and when Java calls that method the registered native handler finds the
 * managed object and calls the override. BindingsInvoker wraps Bindings objects that exist only on
 * the Java side and forwards the same call back into Java. Each wrapper resolves its methods
 * through its own _members table, keyed by the JNI class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule", DoNotGenerateAcw=true)]
    public sealed class LorbetixProxyDiscoveryModule : global::Java.Lang.Object {
        [Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixProxyDiscoveryModule Instance {
            get {
                // Wraps the Java INSTANCE field. The local reference passes to the wrapper, which
                // owns it from then on.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixProxyDiscoveryModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule;").Handle, JniHandleOwnership.TransferLocalRef);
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
        /// This table resolves __id strings and class references for this wrapper, so its class
        /// name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule", typeof (LorbetixProxyDiscoveryModule));

        /// <summary>
        /// Internal: instances arise only by wrapping existing Java references, such as the one
        /// Instance reads.
        /// </summary>
        internal LorbetixProxyDiscoveryModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixProxyDiscoveryModule']/method[@name='provideDiscoveryController' and count(parameter)=3 and parameter[1][@type='com.stripe.core.lorbetix.hardware.discovery.DefaultBluetoothDiscoveryController'] and parameter[2][@type='com.stripe.core.lorbetix.hardware.discovery.LorbetixBluetoothDiscoveryController'] and parameter[3][@type='com.stripe.core.lorbetix.hardware.discovery.LorbetixUsbDiscoveryController']]"
        [Register ("provideDiscoveryController", "(Lcom/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController;", "")]
        public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController? ProvideDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.DefaultBluetoothDiscoveryController? defaultBluetoothDiscoveryController, global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixBluetoothDiscoveryController? lorbetixBluetoothDiscoveryController, global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixUsbDiscoveryController? usbDiscoveryController)
        {
            // The key joins the Java method name to its full JNI signature, which has three
            // parameter types and one return type. The member table finds the method by this exact
            // string, so any difference from the Java declaration makes the lookup fail at call
            // time.
            const string __id = "provideDiscoveryController.(Lcom/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixBluetoothDiscoveryController;Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController;)Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController;";
            try {
                // There is one stack slot per parameter, in declaration order. A null managed
                // argument becomes IntPtr.Zero, so Java receives null instead of the call throwing
                // here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((defaultBluetoothDiscoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBluetoothDiscoveryController).Handle);
                __args [1] = new JniArgumentValue ((lorbetixBluetoothDiscoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lorbetixBluetoothDiscoveryController).Handle);
                __args [2] = new JniArgumentValue ((usbDiscoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbDiscoveryController).Handle);
                // The call is nonvirtual, so the method declared on this exact Java class runs
                // even if the Java object's runtime class overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the local reference that Java returns. A null
                // Java result comes back as null, which is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps each managed argument reachable until the Java call has returned. Without
                // this, the collector could finalize a wrapper and release its Java reference
                // while the raw handle copied into __args was still in use.
                GC.KeepAlive (defaultBluetoothDiscoveryController);
                GC.KeepAlive (lorbetixBluetoothDiscoveryController);
                GC.KeepAlive (usbDiscoveryController);
            }
        }

        /// <summary>
        /// This abstract peer can be subclassed in .NET to implement bindDiscoveryController for
        /// Java callers. The registered handler routes Java's calls to the .NET override.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule$Bindings", DoNotGenerateAcw=true)]
        public abstract class Bindings : global::Java.Lang.Object {
#pragma warning disable 0169
            static Delegate? cb_bindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_;
#pragma warning restore 0169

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
            /// Wraps an existing Java object without creating a new one. BindingsInvoker uses this
            /// constructor.
            /// </summary>
            protected Bindings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register (".ctor", "()V", "")]
            public unsafe Bindings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the base constructor already attached a Java object, as
                // happens when Java created this peer, so building a second, unrelated Java
                // instance here would be wrong.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // GetType() makes a .NET subclass get its own registered Java type, not plain
                    // Bindings. SetHandle stores the new object before FinishCreateInstance
                    // completes construction on it, so the three calls must keep this order.
                    var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixProxyDiscoveryModule.Bindings']/method[@name='bindDiscoveryController' and count(parameter)=1 and parameter[1][@type='com.stripe.core.lorbetix.hardware.discovery.LorbetixProxyDiscoveryController']]"
            [Register ("bindDiscoveryController", "(Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController;)Lcom/stripe/core/hardware/DiscoveryController;", "GetBindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_Handler")]
            public abstract global::Com.Stripe.Core.Hardware.IDiscoveryController? BindDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController? proxyDiscoveryController);

            /// <summary>
            /// The runtime calls this, using the handler name given in the Register attribute, when
            /// it links the Java native method. The delegate is built on first use and the same
            /// delegate is returned afterwards.
            /// </summary>
            static Delegate GetBindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_Handler ()
            {
                if (cb_bindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_ == null)
                    cb_bindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_);
                return cb_bindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_;
            }

            /// <summary>
            /// Entry point from Java. DoNotTransfer leaves both references with the caller's JNI
            /// frame. The receiver must resolve to a managed object, as the ! asserts, while the
            /// argument may resolve to null.
            /// </summary>
            static IntPtr n_BindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proxyDiscoveryController)
            {
                global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixProxyDiscoveryModule.Bindings __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixProxyDiscoveryModule.Bindings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController? proxyDiscoveryController = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController> (native_proxyDiscoveryController, JniHandleOwnership.DoNotTransfer);
                // Turns the override's result into a new local reference that Java then owns. A
                // null result is passed back as a null reference.
                return JNIEnv.ToLocalJniHandle (__this.BindDiscoveryController (proxyDiscoveryController));
            }

            /// <summary>
            /// Keyed on the nested class's JNI name, which contains $.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule$Bindings", typeof (Bindings));
        }
        
        /// <summary>
        /// Registered under the same Java class name as Bindings, so a Bindings reference from Java
        /// whose concrete class has no .NET subclass can still be wrapped, as this concrete type.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule$Bindings", DoNotGenerateAcw=true)]
        internal class BindingsInvoker : global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixProxyDiscoveryModule.Bindings {
            public BindingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Naming typeof(BindingsInvoker) makes the runtime treat this type as the managed peer
            /// of such wrapped objects.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixProxyDiscoveryModule$Bindings", typeof (BindingsInvoker));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixProxyDiscoveryModule.Bindings']/method[@name='bindDiscoveryController' and count(parameter)=1 and parameter[1][@type='com.stripe.core.lorbetix.hardware.discovery.LorbetixProxyDiscoveryController']]"
            [Register ("bindDiscoveryController", "(Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController;)Lcom/stripe/core/hardware/DiscoveryController;", "GetBindDiscoveryController_Lcom_stripe_core_lorbetix_hardware_discovery_LorbetixProxyDiscoveryController_Handler")]
            public override unsafe global::Com.Stripe.Core.Hardware.IDiscoveryController? BindDiscoveryController (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController? proxyDiscoveryController)
            {
                // Matches the Register signature above, so Java-to-.NET and .NET-to-Java calls
                // refer to the same Java method.
                const string __id = "bindDiscoveryController.(Lcom/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController;)Lcom/stripe/core/hardware/DiscoveryController;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((proxyDiscoveryController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proxyDiscoveryController).Handle);
                    // The call is virtual, so it dispatches on the Java object's runtime class and
                    // runs whichever Java implementation of bindDiscoveryController that object
                    // has. This avoids routing straight back into this override.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.IDiscoveryController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper, and so its Java reference, alive until the
                    // Java call has returned.
                    GC.KeepAlive (proxyDiscoveryController);
                }
            }
            
        }
    }
}
