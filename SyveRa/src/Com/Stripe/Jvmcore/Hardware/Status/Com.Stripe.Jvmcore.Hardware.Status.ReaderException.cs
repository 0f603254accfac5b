using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Status
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderException']"
    [Register("com/stripe/jvmcore/hardware/status/ReaderException", DoNotGenerateAcw = true)]
    public sealed partial class ReaderException : Java.Lang.Exception
    {
        /// <summary>
        /// Derives from Java.Lang.Exception, not Java.Lang.Object. It is therefore a Throwable peer
        /// that managed code can throw and catch as an exception.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/status/ReaderException", typeof(ReaderException));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ReaderException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
