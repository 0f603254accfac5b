using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilder']"
    [Register("io/ktor/http/URLBuilder", DoNotGenerateAcw = true)]
    public sealed partial class URLBuilder : Java.Lang.Object
    {
        /// <summary>
        /// This is bound to the outer Java class only. The nested Companion below binds its own
        /// $Companion class and does not share this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/URLBuilder", typeof(URLBuilder));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal URLBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilder.Companion']"
        [Register("io/ktor/http/URLBuilder$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/URLBuilder$Companion", typeof(Companion));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// As with the outer class, the companion wrapper is only made around a Java reference
            /// that already exists.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
