using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestClient']"
    [Register("com/stripe/jvmcore/restclient/RestClient", DoNotGenerateAcw = true)]
    public sealed partial class RestClient : Java.Lang.Object
    {
        /// <summary>
        /// The nested BaseUrlProvider interface keeps its own table under the $ form of the name,
        /// separate from this one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/restclient/RestClient", typeof(RestClient));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This wraps an existing Java RestClient reference. The ownership of that reference
        /// follows transfer.
        /// </summary>
        internal RestClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/interface[@name='RestClient.BaseUrlProvider']"
        [Register("com/stripe/jvmcore/restclient/RestClient$BaseUrlProvider", "", "Com.Stripe.Jvmcore.Restclient.RestClient/IBaseUrlProviderInvoker")]
        public partial interface IBaseUrlProvider : IJavaObject, IJavaPeerable
        {
        }

        [Register("com/stripe/jvmcore/restclient/RestClient$BaseUrlProvider", DoNotGenerateAcw = true)]
        internal partial class IBaseUrlProviderInvoker : Java.Lang.Object, IBaseUrlProvider
        {
            /// <summary>
            /// The invoker is registered under the same Java interface name. The interface's
            /// Register attribute names this type with / as the nested-type separator, so renaming
            /// or moving it breaks that link.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/restclient/RestClient$BaseUrlProvider", typeof(IBaseUrlProviderInvoker));
            /// <summary>
            /// This is private, unlike the class_ref of the outer types. Only this invoker uses the
            /// interface's class handle.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => java_class_ref;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// This is public so the runtime can wrap a Java object that is returned as
            /// IBaseUrlProvider in this invoker.
            /// </summary>
            public IBaseUrlProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
