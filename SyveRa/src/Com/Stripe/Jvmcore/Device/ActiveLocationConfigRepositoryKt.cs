/*
 * Wraps the Java class com/stripe/jvmcore/device/ActiveLocationConfigRepositoryKt for .NET code;
 * it exposes no callable members, only the class lookup and peer plumbing that the Java interop
 * runtime needs to wrap an instance that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Device
{
    [Register("com/stripe/jvmcore/device/ActiveLocationConfigRepositoryKt", DoNotGenerateAcw = true)]
    public sealed class ActiveLocationConfigRepositoryKt : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and ties it to this managed type, and each
        /// handle and type property below reads from this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/device/ActiveLocationConfigRepositoryKt", typeof(ActiveLocationConfigRepositoryKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and the transfer mode decides whether this peer takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        internal ActiveLocationConfigRepositoryKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
