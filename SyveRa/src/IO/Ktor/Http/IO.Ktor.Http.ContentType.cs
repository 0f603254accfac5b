using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentType']"
    [Register("io/ktor/http/ContentType", DoNotGenerateAcw = true)]
    public sealed partial class ContentType : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/ContentType", typeof(ContentType));
        /// <summary>
        /// new hides the inherited class_ref, so code in this assembly that reads it gets the
        /// ContentType Java class, not the base class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ContentType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ContentType.Companion']"
        [Register("io/ktor/http/ContentType$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Companion keeps a separate _members bound to ContentType$Companion. Using the outer
            /// one would look its members up on the wrong Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/ContentType$Companion", typeof(Companion));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
