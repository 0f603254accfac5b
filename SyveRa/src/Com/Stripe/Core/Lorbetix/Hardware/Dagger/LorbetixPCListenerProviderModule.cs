/*
 * Exposes a Java singleton class to .NET as a sealed wrapper. Instance reads the class's static
 * INSTANCE field through the shared _members table and wraps the reference it gets back. The other
 * members only tell the Android runtime which Java class and which .NET type this wrapper pairs.
 * No Java methods are bound, so the wrapper offers nothing beyond the singleton reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPCListenerProviderModule", DoNotGenerateAcw=true)]
    public sealed class LorbetixPCListenerProviderModule : global::Java.Lang.Object {
        [Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixPCListenerProviderModule Instance {
            get {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands
                // ownership of it to the wrapper, so no explicit release follows; repeated reads
                // may return different wrapper objects for the same Java singleton.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixPCListenerProviderModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixPCListenerProviderModule;").Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Every lookup above goes through this table, which is keyed by the JNI class name, so the
        /// string must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixPCListenerProviderModule", typeof (LorbetixPCListenerProviderModule));

        /// <summary>
        /// Internal: the only way to get an instance is to wrap an existing Java reference, as
        /// Instance does, so .NET code cannot create a new Java object of this class.
        /// </summary>
        internal LorbetixPCListenerProviderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
