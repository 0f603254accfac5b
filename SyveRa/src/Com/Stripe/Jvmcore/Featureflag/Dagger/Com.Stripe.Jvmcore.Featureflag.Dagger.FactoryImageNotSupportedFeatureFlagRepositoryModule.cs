using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Featureflag.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.featureflag.dagger']/class[@name='FactoryImageNotSupportedFeatureFlagRepositoryModule']"
    [Register("com/stripe/jvmcore/featureflag/dagger/FactoryImageNotSupportedFeatureFlagRepositoryModule", DoNotGenerateAcw = true)]
    public sealed partial class FactoryImageNotSupportedFeatureFlagRepositoryModule : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Java class exactly, since every lookup in this type goes
        /// through these members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/featureflag/dagger/FactoryImageNotSupportedFeatureFlagRepositoryModule", typeof(FactoryImageNotSupportedFeatureFlagRepositoryModule));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// No Java constructor is bound. This wrapper exists only around a Java reference passed in
        /// by the runtime.
        /// </summary>
        internal FactoryImageNotSupportedFeatureFlagRepositoryModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
