using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Environment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.environment']/class[@name='Environment']"
    [Register("com/stripe/jvmcore/environment/Environment", DoNotGenerateAcw = true)]
    public sealed partial class Environment : Java.Lang.Object
    {
        /// <summary>
        /// Inside this namespace, the simple name Environment resolves to this class rather than
        /// System.Environment.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/environment/Environment", typeof(Environment));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The wrapper is created only from an existing Java reference, because no Java constructor
        /// is bound.
        /// </summary>
        internal Environment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
