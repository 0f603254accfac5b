// Stand-in for the RxJava 3 binding: Scheduler, the type the SDK's scheduler factories hand out.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.RxJava3.Core
{
    [Register("io/reactivex/rxjava3/core/Scheduler", DoNotGenerateAcw = true)]
    public abstract partial class Scheduler : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/reactivex/rxjava3/core/Scheduler", typeof(Scheduler));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected Scheduler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("io/reactivex/rxjava3/core/Scheduler", DoNotGenerateAcw = true)]
    internal partial class SchedulerInvoker : Scheduler
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/reactivex/rxjava3/core/Scheduler", typeof(SchedulerInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public SchedulerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
