using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Status
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderDisplayMessage']"
    [Register("com/stripe/jvmcore/hardware/status/ReaderDisplayMessage", DoNotGenerateAcw = true)]
    public sealed partial class ReaderDisplayMessage : Java.Lang.Object
    {
        /// <summary>
        /// ThresholdClass and ThresholdType both come from this one member table. They always name
        /// this Java class and this managed type, never a base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/status/ReaderDisplayMessage", typeof(ReaderDisplayMessage));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ReaderDisplayMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
