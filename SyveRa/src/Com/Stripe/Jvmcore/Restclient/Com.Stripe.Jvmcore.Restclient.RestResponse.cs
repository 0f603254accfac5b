using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestResponse']"
    [Register("com/stripe/jvmcore/restclient/RestResponse", DoNotGenerateAcw = true)]
    public sealed partial class RestResponse : Java.Lang.Object
    {
        /// <summary>
        /// Success is nested in Java as RestResponse$Success, and its members do not resolve
        /// through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/restclient/RestResponse", typeof(RestResponse));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This is internal, so the only instances come from wrapping references handed back by
        /// Java.
        /// </summary>
        internal RestResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='RestResponse.Success']"
        [Register("com/stripe/jvmcore/restclient/RestResponse$Success", DoNotGenerateAcw = true)]
        public sealed partial class Success : Java.Lang.Object
        {
            /// <summary>
            /// Success keeps its own table under the $ name of the nested Java class. Inside
            /// Success this field hides the outer _members, so lookups resolve against Success
            /// only.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/restclient/RestResponse$Success", typeof(Success));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// It binds an existing RestResponse$Success reference and takes over ownership
            /// according to transfer.
            /// </summary>
            internal Success(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
