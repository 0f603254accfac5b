using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Log
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.log']/class[@name='Log']"
    [Register("com/stripe/jvmcore/logging/terminal/log/Log", DoNotGenerateAcw = true)]
    public sealed partial class Log : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/log/Log", typeof(Log));
        /// <summary>
        /// new hides the base member of the same name. This handle is the Log Java class, looked up
        /// through _members.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal Log(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
