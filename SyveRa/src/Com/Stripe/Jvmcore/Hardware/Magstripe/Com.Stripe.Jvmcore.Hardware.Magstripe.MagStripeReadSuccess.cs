using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Magstripe
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.magstripe']/class[@name='MagStripeReadSuccess']"
    [Register("com/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess", DoNotGenerateAcw = true)]
    public sealed partial class MagStripeReadSuccess : Java.Lang.Object
    {
        /// <summary>
        /// Peer members keyed by the JNI name in the magstripe package. It must match the Register
        /// attribute on this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/magstripe/MagStripeReadSuccess", typeof(MagStripeReadSuccess));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal and only wraps an existing reference. transfer says whether
        /// this wrapper owns it.
        /// </summary>
        internal MagStripeReadSuccess(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
