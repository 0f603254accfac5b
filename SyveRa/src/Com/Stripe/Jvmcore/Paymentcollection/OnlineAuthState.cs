using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Paymentcollection
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.paymentcollection']/class[@name='OnlineAuthState']"
    [Register("com/stripe/jvmcore/paymentcollection/OnlineAuthState", DoNotGenerateAcw = true)]
    public abstract partial class OnlineAuthState : Java.Lang.Object
    {
        /// <summary>
        /// Abstract types get their own table as well. Members declared here resolve against this
        /// Java class name, not a subclass's.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/paymentcollection/OnlineAuthState", typeof(OnlineAuthState));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// It is protected so that subclass wrappers can bind an existing Java reference. This
        /// exact type is abstract and is never built directly.
        /// </summary>
        protected OnlineAuthState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
