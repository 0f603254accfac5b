using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logginginterceptors
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logginginterceptors']/class[@name='ApiLogPointInterceptor']"
    [Register("com/stripe/jvmcore/logginginterceptors/ApiLogPointInterceptor", DoNotGenerateAcw = true)]
    public sealed partial class ApiLogPointInterceptor : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. The only constructor is internal, so
        /// code outside this assembly gets this type only from Java objects the runtime wraps.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logginginterceptors/ApiLogPointInterceptor", typeof(ApiLogPointInterceptor));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal ApiLogPointInterceptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
