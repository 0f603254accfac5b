using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.auth']/class[@name='HttpAuthHeader']"
    [Register("io/ktor/http/auth/HttpAuthHeader", DoNotGenerateAcw = true)]
    public abstract partial class HttpAuthHeader : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/auth/HttpAuthHeader", typeof(HttpAuthHeader));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Protected because the class is abstract. Subclasses pass the Java reference and its
        /// ownership flag straight to the base wrapper.
        /// </summary>
        protected HttpAuthHeader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("render", "()Ljava/lang/String;", "GetRenderHandler")]
        public abstract string Render();

        /// <summary>
        /// Each Render overload is bound to its own Java method by name and JNI signature, so a
        /// subclass must implement both.
        /// </summary>
        [Register("render", "(Lio/ktor/http/auth/HeaderValueEncoding;)Ljava/lang/String;", "GetRender_Lio_ktor_http_auth_HeaderValueEncoding_Handler")]
        public abstract string Render(IO.Ktor.Http.Auth.HeaderValueEncoding encoding);
    }
}
