/*
 * Lets C# code create and hold instances of a Java handler class. The class adds no logic of its
 * own: its members only report which Java class it binds to and build the Java object through JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction
{
    [Register("com/stripe/syvera/internal/common/transaction/AccountSelectionHandler", DoNotGenerateAcw = true)]
    public sealed class AccountSelectionHandler : TransactionStateHandler
    {
        /// <summary>
        /// One cached peer-member table per class, keyed by the JNI class name. class_ref,
        /// JniPeerMembers and both threshold overrides all read from this one table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/syvera/internal/common/transaction/AccountSelectionHandler", typeof(AccountSelectionHandler));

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

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value says whether this wrapper
        /// takes over that reference.
        /// </summary>
        internal AccountSelectionHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AccountSelectionHandler()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so building
            // a second one would leave one of them orphaned.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocate the object, bind its local reference so this wrapper owns it, then finish
            // construction. Both halves must use the same "()V" signature.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
