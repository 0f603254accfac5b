using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Pool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.pool']/class[@name='ByteBufferPool']"
    [Register("io/ktor/utils/io/pool/ByteBufferPool", DoNotGenerateAcw = true)]
    public sealed partial class ByteBufferPool : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. The Java class is looked up by it on
        /// first use, so a wrong name fails only at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/pool/ByteBufferPool", typeof(ByteBufferPool));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The class is sealed and this constructor is internal, so instances come only from
        /// wrapping Java objects.
        /// </summary>
        internal ByteBufferPool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
