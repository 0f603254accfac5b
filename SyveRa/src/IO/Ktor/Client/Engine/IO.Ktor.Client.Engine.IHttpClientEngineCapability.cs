using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.client.engine']/interface[@name='HttpClientEngineCapability']"
    [Register("io/ktor/client/engine/HttpClientEngineCapability", "", "IO.Ktor.Client.Engine.IHttpClientEngineCapabilityInvoker")]
    public partial interface IHttpClientEngineCapability : IJavaObject, IJavaPeerable
    {
    }

    [Register("io/ktor/client/engine/HttpClientEngineCapability", DoNotGenerateAcw = true)]
    internal partial class IHttpClientEngineCapabilityInvoker : Java.Lang.Object, IHttpClientEngineCapability
    {
        /// <summary>
        /// The invoker wraps Java objects that implement the interface but have no managed class of
        /// their own. The interface's Register attribute names it for that purpose.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/engine/HttpClientEngineCapability", typeof(IHttpClientEngineCapabilityInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The constructor is public so the runtime can build an invoker from a raw handle. The
        /// transfer value sets who releases it.
        /// </summary>
        public IHttpClientEngineCapabilityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
