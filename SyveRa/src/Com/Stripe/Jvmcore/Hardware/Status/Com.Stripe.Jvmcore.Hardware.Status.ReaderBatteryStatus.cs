using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Status
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderBatteryStatus']"
    [Register("com/stripe/jvmcore/hardware/status/ReaderBatteryStatus", DoNotGenerateAcw = true)]
    public sealed partial class ReaderBatteryStatus : Java.Lang.Object
    {
        /// <summary>
        /// DoNotGenerateAcw is set, so no Java callable wrapper is built. The Java class of this
        /// name must therefore already exist at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/status/ReaderBatteryStatus", typeof(ReaderBatteryStatus));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ReaderBatteryStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
