using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Descriptors
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.descriptors']/class[@name='SerialKind']"
    [Register("kotlinx/serialization/descriptors/SerialKind", DoNotGenerateAcw = true)]
    public sealed partial class SerialKind : Java.Lang.Object
    {
        /// <summary>
        /// Every member of this wrapper resolves against this single JNI class name. Changing it
        /// alters class_ref and both threshold lookups together.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/serialization/descriptors/SerialKind", typeof(SerialKind));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal SerialKind(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
