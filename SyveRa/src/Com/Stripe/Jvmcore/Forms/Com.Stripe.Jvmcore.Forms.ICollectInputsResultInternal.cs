using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Forms
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.forms']/interface[@name='CollectInputsResultInternal']"
    [Register("com/stripe/jvmcore/forms/CollectInputsResultInternal", "", "Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternalInvoker")]
    public partial interface ICollectInputsResultInternal : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/forms/CollectInputsResultInternal", DoNotGenerateAcw = true)]
    internal partial class ICollectInputsResultInternalInvoker : Java.Lang.Object, ICollectInputsResultInternal
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/forms/CollectInputsResultInternal", typeof(ICollectInputsResultInternalInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// The threshold is the interface's Java type, since an invoker has no class of its own.
        /// </summary>
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The interface's Register attribute names this invoker. The runtime wraps Java
        /// CollectInputsResultInternal objects in it when no managed implementation is registered.
        /// </summary>
        public ICollectInputsResultInternalInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
