using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Json
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.json']/class[@name='Json']"
    [Register("kotlinx/serialization/json/Json", DoNotGenerateAcw = true)]
    public sealed partial class Json : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/serialization/json/Json", typeof(Json));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps a Java instance that already exists; the transfer mode decides whether the
        /// caller's reference is consumed or must still be released by the caller.
        /// </summary>
        internal Json(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
