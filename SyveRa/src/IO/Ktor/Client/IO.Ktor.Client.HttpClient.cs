using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client']/class[@name='HttpClient']"
    [Register("io/ktor/client/HttpClient", DoNotGenerateAcw = true)]
    public sealed partial class HttpClient : Java.Lang.Object
    {
        /// <summary>
        /// The Java class name here must match the one in the Register attribute, because every
        /// member lookup for this type goes through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/HttpClient", typeof(HttpClient));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal HttpClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
