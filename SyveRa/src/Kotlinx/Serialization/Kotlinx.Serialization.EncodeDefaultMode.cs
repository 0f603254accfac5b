using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization']/class[@name='EncodeDefault.Mode']"
    [Register("kotlinx/serialization/EncodeDefault$Mode", DoNotGenerateAcw = true)]
    public sealed partial class EncodeDefaultMode : Java.Lang.Object
    {
        /// <summary>
        /// The dollar sign is the JNI binary name of the nested Java class; a dot in its place
        /// would make the class lookup fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/serialization/EncodeDefault$Mode", typeof(EncodeDefaultMode));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal EncodeDefaultMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
