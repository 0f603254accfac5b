using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Gator.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.gator.dagger']/class[@name='NoopGatorUploaderOutOfMemoryLoggerModule']"
    [Register("com/stripe/jvmcore/gator/dagger/NoopGatorUploaderOutOfMemoryLoggerModule", DoNotGenerateAcw = true)]
    public sealed partial class NoopGatorUploaderOutOfMemoryLoggerModule : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/gator/dagger/NoopGatorUploaderOutOfMemoryLoggerModule", typeof(NoopGatorUploaderOutOfMemoryLoggerModule));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal and takes an existing Java reference. Nothing here creates a
        /// new Java object of this class.
        /// </summary>
        internal NoopGatorUploaderOutOfMemoryLoggerModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
