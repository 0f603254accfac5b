using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='CachingOptions']"
    [Register("io/ktor/http/content/CachingOptions", DoNotGenerateAcw = true)]
    public sealed partial class CachingOptions : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/content/CachingOptions", typeof(CachingOptions));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The runtime builds this wrapper around a Java object that already exists. No constructor
        /// here creates a new Java object.
        /// </summary>
        internal CachingOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
