using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Websocket
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@name='DefaultClientWebSocketSession']"
    [Register("io/ktor/client/plugins/websocket/DefaultClientWebSocketSession", DoNotGenerateAcw = true)]
    public sealed partial class DefaultClientWebSocketSession : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/websocket/DefaultClientWebSocketSession", typeof(DefaultClientWebSocketSession));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is internal, so sessions are only obtained by wrapping Java references.
        /// The transfer value decides whether this wrapper releases the handle.
        /// </summary>
        internal DefaultClientWebSocketSession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
