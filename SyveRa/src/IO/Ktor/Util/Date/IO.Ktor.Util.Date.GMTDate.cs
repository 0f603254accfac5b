using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Date
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.date']/class[@name='GMTDate']"
    [Register("io/ktor/util/date/GMTDate", DoNotGenerateAcw = true)]
    public sealed partial class GMTDate : Java.Lang.Object
    {
        /// <summary>
        /// The JNI class name here and in the Register attribute must stay identical.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/date/GMTDate", typeof(GMTDate));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Instances come from wrapping an existing Java handle; no public constructor is declared.
        /// </summary>
        internal GMTDate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
