using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction.payment']/class[@name='ManualEntryPayment']"
    [Register("com/stripe/jvmcore/transaction/payment/ManualEntryPayment", DoNotGenerateAcw = true)]
    public sealed partial class ManualEntryPayment : Java.Lang.Object
    {
        /// <summary>
        /// The JNI class name must match the Register attribute. All lookups for this wrapper
        /// resolve against this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/transaction/payment/ManualEntryPayment", typeof(ManualEntryPayment));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether the wrapper takes ownership
        /// of the handle.
        /// </summary>
        internal ManualEntryPayment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
