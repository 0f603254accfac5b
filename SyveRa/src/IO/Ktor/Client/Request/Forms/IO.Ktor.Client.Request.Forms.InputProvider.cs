using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='InputProvider']"
    [Register("io/ktor/client/request/forms/InputProvider", DoNotGenerateAcw = true)]
    public sealed partial class InputProvider : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/request/forms/InputProvider", typeof(InputProvider));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This only wraps a Java object that already exists. The transfer value must match how the
        /// handle was obtained, or the reference leaks or is freed twice.
        /// </summary>
        internal InputProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
