using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='AtomicOp']"
    [Register("io/ktor/util/internal/AtomicOp", DoNotGenerateAcw = true)]
    public sealed partial class AtomicOp : Java.Lang.Object
    {
        /// <summary>
        /// This string must match the Register attribute, because every handle and call on this
        /// type is resolved through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/internal/AtomicOp", typeof(AtomicOp));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Being internal, this constructor cannot be called from outside this assembly. It wraps a
        /// Java reference whose ownership is set by transfer.
        /// </summary>
        internal AtomicOp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
