using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.crpcclient']/class[@name='CustomCrpcInterceptor']"
    [Register("com/stripe/jvmcore/crpcclient/CustomCrpcInterceptor", DoNotGenerateAcw = true)]
    public partial class CustomCrpcInterceptor : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/crpcclient/CustomCrpcInterceptor", typeof(CustomCrpcInterceptor));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected CustomCrpcInterceptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Each read calls into Java, and nothing is cached on the managed side. It is virtual, so
        /// a subclass may override it.
        /// </summary>
        public virtual unsafe string? Name
        {
            // GetString takes ownership of the returned local reference and gives null when Java
            // returns null.
            [Register("getName", "()Ljava/lang/String;", "")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
