using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestData']"
    [Register("io/ktor/client/request/HttpRequestData", DoNotGenerateAcw = true)]
    public sealed partial class HttpRequestData : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/request/HttpRequestData", typeof(HttpRequestData));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal. Instances exist only as wrappers of Java request data, and
        /// ownership follows transfer.
        /// </summary>
        internal HttpRequestData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
