using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Collectors
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/interface[@name='Collector']"
    [Register("com/stripe/jvmcore/batchdispatcher/collectors/Collector", "", "Com.Stripe.Jvmcore.Batchdispatcher.Collectors.ICollectorInvoker")]
    public partial interface ICollector : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/batchdispatcher/collectors/Collector", DoNotGenerateAcw = true)]
    internal partial class ICollectorInvoker : Java.Lang.Object, ICollector
    {
        /// <summary>
        /// Keyed by the Collector interface name, matching both Register attributes. Every member
        /// lookup for the invoker resolves against this name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/batchdispatcher/collectors/Collector", typeof(ICollectorInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The Register attribute on ICollector names this type, so Java objects that implement
        /// Collector are wrapped through this constructor.
        /// </summary>
        public ICollectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
