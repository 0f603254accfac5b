using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core.internal']/class[@name='ChunkBuffer']"
    [Register("io/ktor/utils/io/core/internal/ChunkBuffer", DoNotGenerateAcw = true)]
    public sealed partial class ChunkBuffer : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/internal/ChunkBuffer", typeof(ChunkBuffer));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// The base class compares the instance's runtime type with ThresholdType to tell a plain
        /// wrapper from a managed subclass, so both values must name ChunkBuffer itself.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ChunkBuffer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
