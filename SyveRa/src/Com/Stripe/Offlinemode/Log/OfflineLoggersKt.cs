/*
 * Gives .NET code a typed handle on a Java class that exposes no callable members of its own here.
 * Every member only ties the managed type to that Java class through JNI. The single constructor
 * is internal and adopts an existing Java reference, so instances arise only when the runtime
 * wraps an object that already exists on the Java side.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Com.Stripe.Proto.Model.Offline_mode;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Stripe.Offlinemode.Log
{
    [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineLoggersKt", DoNotGenerateAcw = true)]
    public sealed class OfflineLoggersKt : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer-member table. `new` hides
        /// the inherited member of the same name, so code in this assembly gets this class's
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Adopts an existing Java object. The ownership value says whether the wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        internal OfflineLoggersKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Lookup table for this type's Java members, keyed by the slash-separated Java class name.
        /// If this name does not match the Java class, resolving the class fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineLoggersKt", typeof(OfflineLoggersKt));
    }

}
