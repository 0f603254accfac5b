using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Proto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.proto']/class[@name='ProtoFlattener']"
    [Register("com/stripe/jvmcore/proto/ProtoFlattener", DoNotGenerateAcw = true)]
    public sealed partial class ProtoFlattener : Java.Lang.Object
    {
        /// <summary>
        /// This is the JNI class name for this wrapper. If it is renamed without the Java class
        /// changing too, every lookup through _members breaks.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/proto/ProtoFlattener", typeof(ProtoFlattener));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This only binds an existing Java reference. No managed constructor here creates a new
        /// Java instance.
        /// </summary>
        internal ProtoFlattener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
