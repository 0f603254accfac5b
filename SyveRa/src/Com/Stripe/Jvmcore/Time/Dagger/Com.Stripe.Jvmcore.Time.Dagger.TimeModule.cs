using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Time.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.time.dagger']/class[@name='TimeModule']"
    [Register("com/stripe/jvmcore/time/dagger/TimeModule", DoNotGenerateAcw = true)]
    public sealed partial class TimeModule : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. Field and method lookups for this type
        /// go through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/time/dagger/TimeModule", typeof(TimeModule));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference. transfer says whether ownership of the handle moves to
        /// the wrapper.
        /// </summary>
        internal TimeModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
