using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.terminal.dagger']/class[@name='LogLevelModule']"
    [Register("com/stripe/jvmcore/logging/terminal/dagger/LogLevelModule", DoNotGenerateAcw = true)]
    public sealed partial class LogLevelModule : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/terminal/dagger/LogLevelModule", typeof(LogLevelModule));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The only constructor is internal, so managed code never creates a LogLevelModule itself.
        /// transfer decides who owns javaReference.
        /// </summary>
        internal LogLevelModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
