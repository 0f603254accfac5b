/*
 * Exposes a Java singleton class to .NET. Instance reads the static INSTANCE field and wraps that
 * reference, while the remaining members only pair the Java class name with this .NET type. No
 * Java methods are bound.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Lorbetix.Hardware.Dagger {
    [global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/dagger/LorbetixTransactionModule", DoNotGenerateAcw=true)]
    public sealed class LorbetixTransactionModule : global::Java.Lang.Object {
        [Register ("INSTANCE")]
        public static global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixTransactionModule Instance {
            get {
                // Each read gets a new local reference and hands it to the wrapper, which then
                // owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Dagger.LorbetixTransactionModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/core/lorbetix/hardware/dagger/LorbetixTransactionModule;").Handle, JniHandleOwnership.TransferLocalRef);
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
        /// All lookups here depend on this JNI class name matching the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/stripe/core/lorbetix/hardware/dagger/LorbetixTransactionModule", typeof (LorbetixTransactionModule));

        /// <summary>
        /// Internal: instances come only from wrapping existing Java references, such as the one
        /// Instance returns.
        /// </summary>
        internal LorbetixTransactionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
