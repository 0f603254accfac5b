using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Misc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.misc']/class[@name='CardBrand']"
    [Register("com/stripe/jvmcore/misc/CardBrand", DoNotGenerateAcw = true)]
    public sealed partial class CardBrand : Java.Lang.Object
    {
        /// <summary>
        /// This must name the same Java class as the Register attribute, or member lookups resolve
        /// against the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/misc/CardBrand", typeof(CardBrand));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This wraps an existing Java object, and transfer says whether the reference now belongs
        /// to this peer.
        /// </summary>
        internal CardBrand(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
