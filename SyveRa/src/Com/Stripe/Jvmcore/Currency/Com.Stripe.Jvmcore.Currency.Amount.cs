using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Currency
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.currency']/class[@name='Amount']"
    [Register("com/stripe/jvmcore/currency/Amount", DoNotGenerateAcw = true)]
    public sealed partial class Amount : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/currency/Amount", typeof(Amount));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Only the runtime creates this wrapper, from an existing Java reference. No Java
        /// constructor is bound, so managed code cannot make a new Amount.
        /// </summary>
        internal Amount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
