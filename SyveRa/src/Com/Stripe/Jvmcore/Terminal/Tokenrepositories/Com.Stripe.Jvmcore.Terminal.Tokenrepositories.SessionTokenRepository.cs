using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Tokenrepositories
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.tokenrepositories']/class[@name='SessionTokenRepository']"
    [Register("com/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository", DoNotGenerateAcw = true)]
    public sealed partial class SessionTokenRepository : Java.Lang.Object
    {
        /// <summary>
        /// The JNI class name here must match the one in the Register attribute. Every lookup for
        /// this wrapper resolves against this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/terminal/tokenrepositories/SessionTokenRepository", typeof(SessionTokenRepository));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this wrapper takes over
        /// ownership of the handle.
        /// </summary>
        internal SessionTokenRepository(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
