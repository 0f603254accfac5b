using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache.Storage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CachedResponseData']"
    [Register("io/ktor/client/plugins/cache/storage/CachedResponseData", DoNotGenerateAcw = true)]
    public sealed partial class CachedResponseData : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/cache/storage/CachedResponseData", typeof(CachedResponseData));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal. Wrappers exist only for Java objects already created, and
        /// transfer states whether this object now owns the reference.
        /// </summary>
        internal CachedResponseData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
