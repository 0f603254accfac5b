using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='Tag']"
    [Register("com/stripe/jvmcore/loggingmodels/Tag", DoNotGenerateAcw = true)]
    public sealed partial class Tag : Java.Lang.Object
    {
        /// <summary>
        /// Tag is sealed and its constructor is internal, so code outside this assembly gets a Tag
        /// only from a Java object passed in.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/Tag", typeof(Tag));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
