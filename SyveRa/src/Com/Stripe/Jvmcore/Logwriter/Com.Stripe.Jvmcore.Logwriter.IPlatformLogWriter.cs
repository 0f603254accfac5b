using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.logwriter']/interface[@name='PlatformLogWriter']"
    [Register("com/stripe/jvmcore/logwriter/PlatformLogWriter", "", "Com.Stripe.Jvmcore.Logwriter.IPlatformLogWriterInvoker")]
    public partial interface IPlatformLogWriter : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/logwriter/PlatformLogWriter", DoNotGenerateAcw = true)]
    internal partial class IPlatformLogWriterInvoker : Java.Lang.Object, IPlatformLogWriter
    {
        /// <summary>
        /// The JNI name must match the interface's Register attribute, because the invoker wraps
        /// Java objects that are seen only through this interface.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logwriter/PlatformLogWriter", typeof(IPlatformLogWriterInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This is the runtime's wrapping constructor, and transfer decides who owns the Java
        /// reference.
        /// </summary>
        public IPlatformLogWriterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
