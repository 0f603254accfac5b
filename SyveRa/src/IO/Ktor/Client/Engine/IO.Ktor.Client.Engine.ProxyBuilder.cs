using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyBuilder']"
    [Register("io/ktor/client/engine/ProxyBuilder", DoNotGenerateAcw = true)]
    public sealed partial class ProxyBuilder : Java.Lang.Object
    {
        /// <summary>
        /// This is the lookup table for this type, keyed by the JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/engine/ProxyBuilder", typeof(ProxyBuilder));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java object without running any Java constructor. The transfer value
        /// decides ownership.
        /// </summary>
        internal ProxyBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
