using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesSingleImpl']"
    [Register("io/ktor/util/StringValuesSingleImpl", DoNotGenerateAcw = true)]
    public partial class StringValuesSingleImpl : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/StringValuesSingleImpl", typeof(StringValuesSingleImpl));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected StringValuesSingleImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
