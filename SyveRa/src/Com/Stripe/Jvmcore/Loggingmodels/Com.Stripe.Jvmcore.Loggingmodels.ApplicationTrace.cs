using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='ApplicationTrace']"
    [Register("com/stripe/jvmcore/loggingmodels/ApplicationTrace", DoNotGenerateAcw = true)]
    public partial class ApplicationTrace : Java.Lang.Object
    {
        /// <summary>
        /// The class is not sealed, so a managed subclass may exist. ThresholdClass and
        /// ThresholdType let the runtime tell such a subclass apart from this binding.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/ApplicationTrace", typeof(ApplicationTrace));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Protected rather than internal, so a managed subclass can chain to it when wrapping an
        /// existing Java reference.
        /// </summary>
        protected ApplicationTrace(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
