using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Featureflag
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.featureflag']/class[@name='FeatureFlagsRepository']"
    [Register("com/stripe/jvmcore/featureflag/FeatureFlagsRepository", DoNotGenerateAcw = true)]
    public sealed partial class FeatureFlagsRepository : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/featureflag/FeatureFlagsRepository", typeof(FeatureFlagsRepository));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal and only wraps an existing Java reference. Instances come
        /// from Java, never from a new Java object made here.
        /// </summary>
        internal FeatureFlagsRepository(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
