using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='Logger']"
    [Register("org/slf4j/Logger", "", "Org.Slf4j.ILoggerInvoker")]
    public partial interface ILogger : IJavaObject, IJavaPeerable
    {
    }

    [Register("org/slf4j/Logger", DoNotGenerateAcw = true)]
    internal partial class ILoggerInvoker : Java.Lang.Object, ILogger
    {
        /// <summary>
        /// Registered under the interface name, so any Java object handed back as a Logger is
        /// wrapped by this invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/slf4j/Logger", typeof(ILoggerInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Public so the runtime can wrap a Java handle as ILogger.
        /// </summary>
        public ILoggerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
