using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.client.plugins.api']/interface[@name='HttpClientPlugin']"
    [Register("io/ktor/client/plugins/api/HttpClientPlugin", "", "IO.Ktor.Client.Plugins.Api.IHttpClientPluginInvoker")]
    public partial interface IHttpClientPlugin : IJavaObject, IJavaPeerable
    {
    }

    [Register("io/ktor/client/plugins/api/HttpClientPlugin", DoNotGenerateAcw = true)]
    internal partial class IHttpClientPluginInvoker : Java.Lang.Object, IHttpClientPlugin
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/api/HttpClientPlugin", typeof(IHttpClientPluginInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IHttpClientPluginInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
