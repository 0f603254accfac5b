using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels
{
    public abstract partial class OutcomeTerminalError
    {
        public sealed partial class CancelFailed
        {
            /// <summary>
            /// The "$" path names the nested Java class Outcome$TerminalError$CancelFailed.
            /// ThresholdType reports the type passed here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/loggingmodels/Outcome$TerminalError$CancelFailed", typeof(CancelFailed));
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal CancelFailed(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
