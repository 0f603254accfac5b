using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='EntityTagVersion']"
    [Register("io/ktor/http/content/EntityTagVersion", DoNotGenerateAcw = true)]
    public sealed partial class EntityTagVersion : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/content/EntityTagVersion", typeof(EntityTagVersion));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so member lookups on this
        /// wrapper start at this Java class and this managed type.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal EntityTagVersion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
