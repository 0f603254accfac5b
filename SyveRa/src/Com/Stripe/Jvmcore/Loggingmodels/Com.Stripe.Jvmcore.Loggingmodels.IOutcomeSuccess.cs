using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='OutcomeSuccess']"
    [Register("com/stripe/jvmcore/loggingmodels/OutcomeSuccess", "", "Com.Stripe.Jvmcore.Loggingmodels.IOutcomeSuccessInvoker")]
    public partial interface IOutcomeSuccess : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/loggingmodels/OutcomeSuccess", DoNotGenerateAcw = true)]
    internal partial class IOutcomeSuccessInvoker : Java.Lang.Object, IOutcomeSuccess
    {
        /// <summary>
        /// Wraps Java objects that implement OutcomeSuccess. The interface's Register attribute
        /// names this type as the invoker, so the name string there and this class must stay in
        /// step.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/OutcomeSuccess", typeof(IOutcomeSuccessInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The runtime calls this constructor by reflection when it hands a Java OutcomeSuccess to
        /// managed code, so it stays public.
        /// </summary>
        public IOutcomeSuccessInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
