using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Transaction
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.transaction']/class[@name='PaymentCollectionDeviceCapability']"
    [Register("com/stripe/jvmcore/transaction/PaymentCollectionDeviceCapability", DoNotGenerateAcw = true)]
    public sealed partial class PaymentCollectionDeviceCapability : Java.Lang.Object
    {
        /// <summary>
        /// The JNI class name here and in the Register attribute must stay identical. Every lookup
        /// for this type resolves against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/transaction/PaymentCollectionDeviceCapability", typeof(PaymentCollectionDeviceCapability));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Takes an existing Java reference. transfer decides whether the wrapper owns the handle
        /// from then on.
        /// </summary>
        internal PaymentCollectionDeviceCapability(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
