using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io']/class[@name='ByteReadChannelCompanion']"
    [Register("io/ktor/utils/io/ByteReadChannelCompanion", DoNotGenerateAcw = true)]
    public sealed partial class ByteReadChannelCompanion : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. The Java class is resolved by this name,
        /// so a mismatch shows only at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/ByteReadChannelCompanion", typeof(ByteReadChannelCompanion));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// says whether the wrapper takes over the handle.
        /// </summary>
        internal ByteReadChannelCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
