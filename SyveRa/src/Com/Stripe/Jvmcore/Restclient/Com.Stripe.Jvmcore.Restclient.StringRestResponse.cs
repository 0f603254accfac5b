using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Restclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.restclient']/class[@name='StringRestResponse']"
    [Register("com/stripe/jvmcore/restclient/StringRestResponse", DoNotGenerateAcw = true)]
    public sealed partial class StringRestResponse : Java.Lang.Object
    {
        /// <summary>
        /// The table is keyed by the JNI name of StringRestResponse. It is separate from
        /// RestResponse, whose nesting uses the $ form instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/restclient/StringRestResponse", typeof(StringRestResponse));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This wraps an existing reference. There is no public constructor, so no new Java object
        /// can be created from managed code.
        /// </summary>
        internal StringRestResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
