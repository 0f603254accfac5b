using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Dagger
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='GatorMetricLoggerBatchDispatcherModule']"
    [Register("com/stripe/jvmcore/logging/dagger/GatorMetricLoggerBatchDispatcherModule", DoNotGenerateAcw = true)]
    public sealed partial class GatorMetricLoggerBatchDispatcherModule : Java.Lang.Object
    {
        /// <summary>
        /// One peer-members table per Java class, shared by all instances. The path string must
        /// match the registered Java class name, or type lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/logging/dagger/GatorMetricLoggerBatchDispatcherModule", typeof(GatorMetricLoggerBatchDispatcherModule));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps a reference Java already holds. The transfer value decides whether this wrapper
        /// takes ownership of it.
        /// </summary>
        internal GatorMetricLoggerBatchDispatcherModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
