using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction.payment']/class[@name='Payment']"
    [Register("com/stripe/jvmcore/transaction/payment/Payment", DoNotGenerateAcw = true)]
    public sealed partial class Payment : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. Member lookups for this type go through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/transaction/payment/Payment", typeof(Payment));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference. transfer says whether ownership of the handle passes
        /// to the wrapper.
        /// </summary>
        internal Payment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
