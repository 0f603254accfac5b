using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Status
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='CancellationType']"
    [Register("com/stripe/jvmcore/hardware/status/CancellationType", DoNotGenerateAcw = true)]
    public sealed partial class CancellationType : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name in this string must match the Register attribute above. If they differ,
        /// lookups through _members fail at run time, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/status/CancellationType", typeof(CancellationType));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal CancellationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
