using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient']/class[@name='CrpcServiceResolver']"
    [Register("com/stripe/jvmcore/crpcclient/CrpcServiceResolver", DoNotGenerateAcw = true)]
    public partial class CrpcServiceResolver : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/crpcclient/CrpcServiceResolver", typeof(CrpcServiceResolver));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is protected and the class is not sealed, so a subclass can wrap an
        /// existing Java object. No constructor that creates a new Java object is bound.
        /// </summary>
        protected CrpcServiceResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient']/interface[@name='CrpcServiceResolver.ResolutionStrategy']"
        [Register("com/stripe/jvmcore/crpcclient/CrpcServiceResolver$ResolutionStrategy", "", "Com.Stripe.Jvmcore.Crpcclient.CrpcServiceResolver/IResolutionStrategyInvoker")]
        public partial interface IResolutionStrategy : IJavaObject, IJavaPeerable
        {
        }

        [Register("com/stripe/jvmcore/crpcclient/CrpcServiceResolver$ResolutionStrategy", DoNotGenerateAcw = true)]
        internal partial class IResolutionStrategyInvoker : Java.Lang.Object, IResolutionStrategy
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/crpcclient/CrpcServiceResolver$ResolutionStrategy", typeof(IResolutionStrategyInvoker));
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// An invoker has no Java class of its own, so the threshold is the interface's Java
            /// type.
            /// </summary>
            protected override IntPtr ThresholdClass => java_class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// The interface's Register attribute names this invoker. The runtime uses it to wrap
            /// Java objects that implement ResolutionStrategy without a managed type of their own.
            /// </summary>
            public IResolutionStrategyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
