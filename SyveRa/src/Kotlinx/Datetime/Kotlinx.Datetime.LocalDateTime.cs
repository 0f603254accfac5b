using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='LocalDateTime']"
    [Register("kotlinx/datetime/LocalDateTime", DoNotGenerateAcw = true)]
    public sealed partial class LocalDateTime : Java.Lang.Object
    {
        /// <summary>
        /// The registered name and typeof must stay paired, since all JNI lookups for LocalDateTime
        /// use this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/datetime/LocalDateTime", typeof(LocalDateTime));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Only wraps existing Java references. No managed constructor creates a new LocalDateTime.
        /// </summary>
        internal LocalDateTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
