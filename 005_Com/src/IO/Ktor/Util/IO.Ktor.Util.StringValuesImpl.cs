using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='StringValuesImpl']"
    [Register("io/ktor/util/StringValuesImpl", DoNotGenerateAcw = true)]
    public partial class StringValuesImpl : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/StringValuesImpl", typeof(StringValuesImpl));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected StringValuesImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
