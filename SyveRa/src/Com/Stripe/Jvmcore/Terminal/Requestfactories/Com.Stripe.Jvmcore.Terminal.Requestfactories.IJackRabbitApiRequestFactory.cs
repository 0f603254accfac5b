using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories']/interface[@name='JackRabbitApiRequestFactory']"
    [Register("com/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory", "", "Com.Stripe.Jvmcore.Terminal.Requestfactories.IJackRabbitApiRequestFactoryInvoker")]
    public partial interface IJackRabbitApiRequestFactory : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory", DoNotGenerateAcw = true)]
    internal partial class IJackRabbitApiRequestFactoryInvoker : Java.Lang.Object, IJackRabbitApiRequestFactory
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/terminal/requestfactories/JackRabbitApiRequestFactory", typeof(IJackRabbitApiRequestFactoryInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Unlike the other invokers, this one uses the shared interface class ref. No per-instance
        /// global ref is created, so Dispose has nothing extra to release.
        /// </summary>
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The handle is passed on without a Validate check, so its Java type is not tested here.
        /// </summary>
        public IJackRabbitApiRequestFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
