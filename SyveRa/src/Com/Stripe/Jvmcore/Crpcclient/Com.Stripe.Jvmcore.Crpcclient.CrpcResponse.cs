using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient']/class[@name='CrpcResponse']"
    [Register("com/stripe/jvmcore/crpcclient/CrpcResponse", DoNotGenerateAcw = true)]
    public sealed partial class CrpcResponse : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/crpcclient/CrpcResponse", typeof(CrpcResponse));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The only constructor is internal and wraps an existing Java reference. Code outside this
        /// assembly cannot create a CrpcResponse.
        /// </summary>
        internal CrpcResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
