using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='AttributeKey']"
    [Register("io/ktor/util/AttributeKey", DoNotGenerateAcw = true)]
    public sealed partial class AttributeKey : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance; it names the Java class that all member lookups for
        /// AttributeKey resolve against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/AttributeKey", typeof(AttributeKey));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Internal, so code outside this assembly cannot wrap a raw handle as an AttributeKey.
        /// </summary>
        internal AttributeKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
