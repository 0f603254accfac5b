using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Event
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.event']/class[@name='Level']"
    [Register("org/slf4j/event/Level", DoNotGenerateAcw = true)]
    public sealed partial class Level : Java.Lang.Object
    {
        /// <summary>
        /// The name must match the Register attribute; class_ref and ThresholdClass both resolve
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/slf4j/event/Level", typeof(Level));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Instances come only from existing Java handles; no managed constructor creates one.
        /// </summary>
        internal Level(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
