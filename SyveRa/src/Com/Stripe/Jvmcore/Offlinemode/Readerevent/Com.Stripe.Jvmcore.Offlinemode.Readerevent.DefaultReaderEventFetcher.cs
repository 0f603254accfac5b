using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Offlinemode.Readerevent
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.readerevent']/class[@name='DefaultReaderEventFetcher']"
    [Register("com/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher", DoNotGenerateAcw = true)]
    public sealed partial class DefaultReaderEventFetcher : Java.Lang.Object
    {
        /// <summary>
        /// The name must match the Register attribute, because lookups through _members target this
        /// Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/offlinemode/readerevent/DefaultReaderEventFetcher", typeof(DefaultReaderEventFetcher));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This is the runtime entry for wrapping an existing Java fetcher, no Java object is
        /// created here, and transfer decides reference ownership.
        /// </summary>
        internal DefaultReaderEventFetcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
