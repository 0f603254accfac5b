// Stand-in for the Kotlin standard library binding (kotlin.*): interfaces and abstract classes the SDK bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
    [Register("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
    public partial interface IFunction0 : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
    internal partial class IFunction0Invoker : Java.Lang.Object, IFunction0
    {
        /// <summary>
        /// Neither IFunction0 nor its invoker declares Invoke, unlike the Kotlin binding, where
        /// Function0 exposes invoke().
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/jvm/functions/Function0", typeof(IFunction0Invoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IFunction0Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
    public partial interface IFunction1 : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
    internal partial class IFunction1Invoker : Java.Lang.Object, IFunction1
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/jvm/functions/Function1", typeof(IFunction1Invoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IFunction1Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
    public partial interface IFunction2 : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
    internal partial class IFunction2Invoker : Java.Lang.Object, IFunction2
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/jvm/functions/Function2", typeof(IFunction2Invoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IFunction2Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
    public partial interface IFunction3 : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/jvm/functions/Function4", "", "Kotlin.Jvm.Functions.IFunction4Invoker")]
    public partial interface IFunction4 : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/jvm/functions/Function5", "", "Kotlin.Jvm.Functions.IFunction5Invoker")]
    public partial interface IFunction5 : IJavaObject, IJavaPeerable
    {
    }
}

namespace Kotlin.Coroutines
{
    [Register("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
    public partial interface IContinuation : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
    internal partial class IContinuationInvoker : Java.Lang.Object, IContinuation
    {
        /// <summary>
        /// IContinuation declares no Context or ResumeWith here, unlike
        /// kotlin.coroutines.Continuation, which has both.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/coroutines/Continuation", typeof(IContinuationInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IContinuationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
    public partial interface ICoroutineContext : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
    internal partial class ICoroutineContextInvoker : Java.Lang.Object, ICoroutineContext
    {
        /// <summary>
        /// ICoroutineContext declares none of Kotlin's Fold, Get, MinusKey or Plus here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/coroutines/CoroutineContext", typeof(ICoroutineContextInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ICoroutineContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/coroutines/CoroutineContext$Key", "", "Kotlin.Coroutines.ICoroutineContextKeyInvoker")]
    public partial interface ICoroutineContextKey : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/coroutines/AbstractCoroutineContextElement", DoNotGenerateAcw = true)]
    public abstract partial class AbstractCoroutineContextElement : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/coroutines/AbstractCoroutineContextElement", typeof(AbstractCoroutineContextElement));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This stub has only the handle constructor and implements no context element interface,
        /// whereas Kotlin's AbstractCoroutineContextElement takes a Key.
        /// </summary>
        protected AbstractCoroutineContextElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlin.Enums
{
    [Register("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
    public partial interface IEnumEntries : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/enums/EnumEntries", DoNotGenerateAcw = true)]
    internal partial class IEnumEntriesInvoker : Java.Lang.Object, IEnumEntries
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/enums/EnumEntries", typeof(IEnumEntriesInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IEnumEntriesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Kotlin.Reflect
{
    [Register("kotlin/reflect/KClass", "", "Kotlin.Reflect.IKClassInvoker")]
    public partial interface IKClass : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/reflect/KClass", DoNotGenerateAcw = true)]
    internal partial class IKClassInvoker : Java.Lang.Object, IKClass
    {
        /// <summary>
        /// IKClass declares no members here, unlike kotlin.reflect.KClass, which has SimpleName,
        /// QualifiedName and IsInstance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/KClass", typeof(IKClassInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IKClassInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlin/reflect/KType", "", "Kotlin.Reflect.IKTypeInvoker")]
    public partial interface IKType : IJavaObject, IJavaPeerable
    {
    }
}

namespace Kotlin.Sequences
{
    [Register("kotlin/sequences/Sequence", "", "Kotlin.Sequences.ISequenceInvoker")]
    public partial interface ISequence : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/sequences/Sequence", DoNotGenerateAcw = true)]
    internal partial class ISequenceInvoker : Java.Lang.Object, ISequence
    {
        /// <summary>
        /// ISequence declares no Iterator here, though kotlin.sequences.Sequence has iterator().
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/sequences/Sequence", typeof(ISequenceInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ISequenceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Kotlin.Time
{
    [Register("kotlin/time/TimeSource$WithComparableMarks", "", "Kotlin.Time.ITimeSourceWithComparableMarksInvoker")]
    public partial interface ITimeSourceWithComparableMarks : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlin/time/TimeSource$WithComparableMarks", DoNotGenerateAcw = true)]
    internal partial class ITimeSourceWithComparableMarksInvoker : Java.Lang.Object, ITimeSourceWithComparableMarks
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/time/TimeSource$WithComparableMarks", typeof(ITimeSourceWithComparableMarksInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ITimeSourceWithComparableMarksInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
