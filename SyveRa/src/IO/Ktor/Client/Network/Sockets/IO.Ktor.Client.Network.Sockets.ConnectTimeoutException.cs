using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Network.Sockets
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.network.sockets']/class[@name='ConnectTimeoutException']"
    [Register("io/ktor/client/network/sockets/ConnectTimeoutException", DoNotGenerateAcw = true)]
    public sealed partial class ConnectTimeoutException : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/network/sockets/ConnectTimeoutException", typeof(ConnectTimeoutException));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal, so managed callers cannot create this exception themselves.
        /// Instances only come from wrapping an existing Java reference, and transfer says who owns
        /// that handle.
        /// </summary>
        internal ConnectTimeoutException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
