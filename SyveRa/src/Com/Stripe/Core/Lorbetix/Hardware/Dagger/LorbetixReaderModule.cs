/*
 * Makes an abstract Java module class and its nested Companion class usable from .NET.
 * LorbetixReaderModule has no bound instance methods. Its wrappers only pair the Java class with
 * .NET types and create the Java object when a .NET subclass is built. Companion holds the single
 * bound call, ProvideLorbetixReaderInfoFactory, which passes a flag and a device type to Java and
 * wraps the factory that Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
    /// <summary>
    /// This is an abstract Java module. The public constructor lets .NET subclasses exist, and
    /// LorbetixReaderModuleInvoker wraps Java instances that have none.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule", DoNotGenerateAcw=true)]
    public abstract class LorbetixReaderModule : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class reference held by _members. The wrapper does not create a new
        /// reference for each read.
        /// </summary>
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
        /// Used when wrapping an existing Java object, as the invoker does. No Java instance is
        /// created.
        /// </summary>
        protected LorbetixReaderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The invoker below registers the same Java class name with its own table, pointed at its
        /// own .NET type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule", typeof (LorbetixReaderModule));

        [Register (".ctor", "()V", "")]
        public unsafe LorbetixReaderModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, for example when Java
            // created this peer, so no second Java instance may be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() lets a .NET subclass get its own registered Java type. SetHandle must
                // store the new object before FinishCreateInstance completes construction on it.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Java class name contains $, which marks it as nested inside LorbetixReaderModule on
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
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
            /// Wraps an existing Java reference without creating a Java object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixReaderModule.Companion']/constructor[@name='LorbetixReaderModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached, as happens when Java
                // constructed this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker is passed through unchanged, and a null marker becomes a null
                    // Java reference.
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The same signature string is used in both calls, so allocation and
                    // construction target the one-argument Java constructor.
                    var __rm = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive until construction has finished with its
                    // raw handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule$Companion", typeof (Companion));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.dagger']/class[@name='LorbetixReaderModule.Companion']/method[@name='provideLorbetixReaderInfoFactory' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.core.device.ClientDeviceType']]"
            [Register ("provideLorbetixReaderInfoFactory", "(ZLcom/stripe/core/device/ClientDeviceType;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;", "")]
            public unsafe global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory? ProvideLorbetixReaderInfoFactory (bool isDebug, global::Com.Stripe.Core.Device.IClientDeviceType? clientDeviceType)
            {
                // Java finds this method by the name plus the signature, where Z is the boolean
                // parameter, so the key must match the Java declaration exactly.
                const string __id = "provideLorbetixReaderInfoFactory.(ZLcom/stripe/core/device/ClientDeviceType;)Lcom/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A bool fills its JNI slot directly. Only the object argument needs a handle.
                    __args [0] = new JniArgumentValue (isDebug);
                    __args [1] = new JniArgumentValue ((clientDeviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeviceType).Handle);
                    // The call is nonvirtual, so the method on this exact Java class runs.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The wrapper takes ownership of the returned local reference, and a null
                    // result yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only clientDeviceType holds a Java reference, so only its wrapper needs to
                    // stay alive through the call.
                    GC.KeepAlive (clientDeviceType);
                }
            }

        }
    }

    /// <summary>
    /// Wraps Java instances of the abstract class whose concrete type has no .NET subclass. It uses
    /// the same Java class name as LorbetixReaderModule.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule", DoNotGenerateAcw=true)]
    internal class LorbetixReaderModuleInvoker : global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixReaderModule {
        public LorbetixReaderModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Naming typeof(LorbetixReaderModuleInvoker) makes the runtime treat this type as the
        /// managed peer of such wrapped objects.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixReaderModule", typeof (LorbetixReaderModuleInvoker));
    }
}
