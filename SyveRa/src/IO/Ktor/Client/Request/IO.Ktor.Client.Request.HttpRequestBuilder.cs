using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestBuilder']"
    [Register("io/ktor/client/request/HttpRequestBuilder", DoNotGenerateAcw = true)]
    public sealed partial class HttpRequestBuilder : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/request/HttpRequestBuilder", typeof(HttpRequestBuilder));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal HttpRequestBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request']/class[@name='HttpRequestBuilder.Companion']"
        [Register("io/ktor/client/request/HttpRequestBuilder$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : Java.Lang.Object
        {
            /// <summary>
            /// The nested class has its own table, keyed by the JVM name with "$". Reusing the
            /// outer table would look up members on HttpRequestBuilder instead of its Companion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/request/HttpRequestBuilder$Companion", typeof(Companion));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Companion wrappers come only from existing Java references, just like the outer
            /// class, with ownership given by transfer.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
