using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Serialization
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization']/class[@name='ContentConvertException']"
    [Register("io/ktor/serialization/ContentConvertException", DoNotGenerateAcw = true)]
    public partial class ContentConvertException : Java.Lang.Exception
    {
        /// <summary>
        /// The JNI class name must match the Register attribute above, or method and constructor
        /// lookups resolve against the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/serialization/ContentConvertException", typeof(ContentConvertException));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java exception handle; no new Java object is created here.
        /// </summary>
        protected ContentConvertException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
