using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='Parameters']"
    [Register("io/ktor/http/Parameters", "", "IO.Ktor.Http.IParametersInvoker")]
    public partial interface IParameters : IJavaObject, IJavaPeerable
    {
    }

    [Register("io/ktor/http/Parameters", DoNotGenerateAcw = true)]
    internal partial class IParametersInvoker : Java.Lang.Object, IParameters
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/Parameters", typeof(IParametersInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IParametersInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
