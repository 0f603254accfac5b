using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='Parameters']"
    [Register("io/ktor/http/Parameters", "", "IO.Ktor.Http.IParametersInvoker")]
    public partial interface IParameters : IO.Ktor.Util.IStringValues, IJavaObject, IJavaPeerable
    {
    }

    [Register("io/ktor/http/Parameters", DoNotGenerateAcw = true)]
    internal partial class IParametersInvoker : IO.Ktor.Util.IStringValuesInvoker, IParameters
    {
        /// <summary>
        /// The interface's Register attribute names this type as its invoker, which wraps Java
        /// objects implementing Parameters that have no other managed type. Renaming it breaks that
        /// link.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/Parameters", typeof(IParametersInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IParametersInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
