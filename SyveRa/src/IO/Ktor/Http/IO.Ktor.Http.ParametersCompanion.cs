using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='ParametersCompanion']"
    [Register("io/ktor/http/ParametersCompanion", DoNotGenerateAcw = true)]
    public sealed partial class ParametersCompanion : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/ParametersCompanion", typeof(ParametersCompanion));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Instances wrap an existing Java object, and this file declares no way to create one from
        /// managed code.
        /// </summary>
        internal ParametersCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
