using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/interface[@name='OutcomeFailure']"
    [Register("com/stripe/jvmcore/loggingmodels/OutcomeFailure", "", "Com.Stripe.Jvmcore.Loggingmodels.IOutcomeFailureInvoker")]
    public partial interface IOutcomeFailure : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/loggingmodels/OutcomeFailure", DoNotGenerateAcw = true)]
    internal partial class IOutcomeFailureInvoker : Java.Lang.Object, IOutcomeFailure
    {
        /// <summary>
        /// The invoker wraps Java objects that implement OutcomeFailure. The Register attribute on
        /// the interface names this type as its invoker, so renaming the type breaks that lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/OutcomeFailure", typeof(IOutcomeFailureInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is public because the runtime creates invokers by reflection when it
        /// wraps an incoming handle.
        /// </summary>
        public IOutcomeFailureInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
