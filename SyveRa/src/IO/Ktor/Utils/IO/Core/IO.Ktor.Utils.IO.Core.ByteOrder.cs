using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='ByteOrder']"
    [Register("io/ktor/utils/io/core/ByteOrder", DoNotGenerateAcw = true)]
    public sealed partial class ByteOrder : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/core/ByteOrder", typeof(ByteOrder));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Internal and the only constructor, so a ByteOrder wrapper is made only around an
        /// existing Java object; transfer decides whether the wrapper owns that reference.
        /// </summary>
        internal ByteOrder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
