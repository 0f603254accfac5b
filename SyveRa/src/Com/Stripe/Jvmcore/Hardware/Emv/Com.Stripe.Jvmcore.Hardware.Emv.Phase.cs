using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='Phase']"
    [Register("com/stripe/jvmcore/hardware/emv/Phase", DoNotGenerateAcw = true)]
    public sealed partial class Phase : Java.Lang.Object
    {
        /// <summary>
        /// Peer members keyed by the class's JNI name, which must match the Register attribute
        /// above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/emv/Phase", typeof(Phase));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java object. transfer states whether the reference is taken over.
        /// </summary>
        internal Phase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
