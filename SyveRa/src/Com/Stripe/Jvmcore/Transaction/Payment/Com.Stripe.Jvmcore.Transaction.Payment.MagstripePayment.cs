using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction.Payment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction.payment']/class[@name='MagstripePayment']"
    [Register("com/stripe/jvmcore/transaction/payment/MagstripePayment", DoNotGenerateAcw = true)]
    public sealed partial class MagstripePayment : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute above. Lookups for this type go through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/transaction/payment/MagstripePayment", typeof(MagstripePayment));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference. transfer decides who owns the handle afterwards.
        /// </summary>
        internal MagstripePayment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction.payment']/class[@name='MagstripePayment.FallbackReason']"
        [Register("com/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason", DoNotGenerateAcw = true)]
        public sealed partial class FallbackReason : Java.Lang.Object
        {
            /// <summary>
            /// A nested Java class uses a dollar sign in its JNI name, so this must stay
            /// MagstripePayment$FallbackReason, with no dot.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/transaction/payment/MagstripePayment$FallbackReason", typeof(FallbackReason));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Returns the nested class's own table, not the outer one, so lookups resolve against
            /// the nested Java class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal FallbackReason(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
