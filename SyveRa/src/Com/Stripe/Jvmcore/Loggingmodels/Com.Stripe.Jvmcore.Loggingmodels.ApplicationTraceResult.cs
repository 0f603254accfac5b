using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='ApplicationTraceResult']"
    [Register("com/stripe/jvmcore/loggingmodels/ApplicationTraceResult", DoNotGenerateAcw = true)]
    public partial class ApplicationTraceResult : Java.Lang.Object
    {
        /// <summary>
        /// The outer class and the nested ApplicationTraceOutcome each keep their own _members.
        /// Lookups through one never reach the other's Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/ApplicationTraceResult", typeof(ApplicationTraceResult));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Protected so that subclasses can pass an existing Java reference and its ownership flag
        /// up to Java.Lang.Object.
        /// </summary>
        protected ApplicationTraceResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='ApplicationTraceResult.ApplicationTraceOutcome']"
        [Register("com/stripe/jvmcore/loggingmodels/ApplicationTraceResult$ApplicationTraceOutcome", DoNotGenerateAcw = true)]
        public sealed partial class ApplicationTraceOutcome : Java.Lang.Object
        {
            /// <summary>
            /// The "$" path names the nested Java class
            /// ApplicationTraceResult$ApplicationTraceOutcome. Dropping it would bind to a
            /// top-level class of that name instead.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/ApplicationTraceResult$ApplicationTraceOutcome", typeof(ApplicationTraceOutcome));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// The constructor is internal and the class sealed, so code outside this assembly only
            /// gets outcomes that Java code created.
            /// </summary>
            internal ApplicationTraceOutcome(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
