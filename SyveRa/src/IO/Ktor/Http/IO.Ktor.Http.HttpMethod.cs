using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='HttpMethod']"
    [Register("io/ktor/http/HttpMethod", DoNotGenerateAcw = true)]
    public sealed partial class HttpMethod : Java.Lang.Object
    {
        /// <summary>
        /// The Java class name is matched exactly at run time. The managed type given beside it
        /// becomes ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/HttpMethod", typeof(HttpMethod));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal HttpMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
