using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient']/interface[@name='CrpcTimeout']"
    [Register("com/stripe/jvmcore/crpcclient/CrpcTimeout", "", "Com.Stripe.Jvmcore.Crpcclient.ICrpcTimeoutInvoker")]
    public partial interface ICrpcTimeout : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/crpcclient/CrpcTimeout", DoNotGenerateAcw = true)]
    internal partial class ICrpcTimeoutInvoker : Java.Lang.Object, ICrpcTimeout
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/crpcclient/CrpcTimeout", typeof(ICrpcTimeoutInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// The threshold is the interface's Java type, because the invoker has no Java class of its
        /// own.
        /// </summary>
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The interface's Register attribute points to this invoker for wrapping Java CrpcTimeout
        /// objects. The interface declares no members, so there is nothing to forward.
        /// </summary>
        public ICrpcTimeoutInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
