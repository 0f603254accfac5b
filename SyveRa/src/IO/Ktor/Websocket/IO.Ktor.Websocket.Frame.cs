using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.websocket']/class[@name='Frame']"
    [Register("io/ktor/websocket/Frame", DoNotGenerateAcw = true)]
    public sealed partial class Frame : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. A mismatch shows only at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/websocket/Frame", typeof(Frame));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The class is sealed and this constructor is internal, so instances exist only as
        /// wrappers around Java objects.
        /// </summary>
        internal Frame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
