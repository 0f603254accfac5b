using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='Url']"
    [Register("io/ktor/http/Url", DoNotGenerateAcw = true)]
    public sealed partial class Url : Java.Lang.Object
    {
        /// <summary>
        /// Every member of Url shares this. The nested Companion hides it with its own field, so
        /// the two never mix lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/Url", typeof(Url));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal Url(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='Url.Companion']"
        [Register("io/ktor/http/Url$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : Java.Lang.Object
        {
            /// <summary>
            /// $Companion is the JVM name of the nested class, so the string must keep the $ rather
            /// than a dot.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/Url$Companion", typeof(Companion));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
