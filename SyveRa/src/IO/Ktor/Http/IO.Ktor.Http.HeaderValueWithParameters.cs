using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='HeaderValueWithParameters']"
    [Register("io/ktor/http/HeaderValueWithParameters", DoNotGenerateAcw = true)]
    public partial class HeaderValueWithParameters : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/HeaderValueWithParameters", typeof(HeaderValueWithParameters));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Protected, and the class is not sealed, so managed subclasses can wrap Java references
        /// through it. They inherit this _members unless they override JniPeerMembers.
        /// </summary>
        protected HeaderValueWithParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
