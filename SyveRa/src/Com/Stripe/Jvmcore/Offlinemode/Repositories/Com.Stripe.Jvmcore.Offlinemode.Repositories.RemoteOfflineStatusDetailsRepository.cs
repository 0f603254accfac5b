using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Repositories
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.repositories']/class[@name='RemoteOfflineStatusDetailsRepository']"
    [Register("com/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository", DoNotGenerateAcw = true)]
    public sealed partial class RemoteOfflineStatusDetailsRepository : Java.Lang.Object
    {
        /// <summary>
        /// The peer-member table is keyed by this JNI class name. The string has to match the Java
        /// class path exactly, or every member lookup on this type fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/offlinemode/repositories/RemoteOfflineStatusDetailsRepository", typeof(RemoteOfflineStatusDetailsRepository));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This constructor wraps a Java object that already exists, and the transfer value decides
        /// what happens to the incoming reference. It is internal, so only this assembly builds
        /// wrappers of this type.
        /// </summary>
        internal RemoteOfflineStatusDetailsRepository(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
