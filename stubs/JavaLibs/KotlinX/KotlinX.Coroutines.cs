// Stand-in for the kotlinx.coroutines binding (Xamarin.KotlinX.Coroutines.*): only the types the SDK bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines
{
    [Register("kotlinx/coroutines/CoroutineScope", "", "Xamarin.KotlinX.Coroutines.ICoroutineScopeInvoker")]
    public partial interface ICoroutineScope : IJavaObject, IJavaPeerable
    {
        Kotlin.Coroutines.ICoroutineContext CoroutineContext
        {
            [Register("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler:Xamarin.KotlinX.Coroutines.ICoroutineScopeInvoker, Xamarin.KotlinX.Coroutines.Core.Jvm")] get;
        }
    }

    [Register("kotlinx/coroutines/CoroutineScope", DoNotGenerateAcw = true)]
    internal partial class ICoroutineScopeInvoker : Java.Lang.Object, ICoroutineScope
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/CoroutineScope", typeof(ICoroutineScopeInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ICoroutineScopeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        static Delegate cb_getCoroutineContext;
#pragma warning disable 0169
        static Delegate GetGetCoroutineContextHandler()
        {
            if (cb_getCoroutineContext == null)
                cb_getCoroutineContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCoroutineContext);
            return cb_getCoroutineContext;
        }

        static IntPtr n_GetCoroutineContext(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICoroutineScope>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CoroutineContext);
        }
#pragma warning restore 0169

        public unsafe Kotlin.Coroutines.ICoroutineContext CoroutineContext
        {
            get
            {
                const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<Kotlin.Coroutines.ICoroutineContext>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [Register("kotlinx/coroutines/Job", "", "Xamarin.KotlinX.Coroutines.IJobInvoker")]
    public partial interface IJob : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/Job", DoNotGenerateAcw = true)]
    internal partial class IJobInvoker : Java.Lang.Object, IJob
    {
        /// <summary>
        /// kotlinx.coroutines.Job declares members such as cancel, join and isActive, but this
        /// stub's IJob declares none, so this invoker binds no Java method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/Job", typeof(IJobInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IJobInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/Deferred", "", "Xamarin.KotlinX.Coroutines.IDeferredInvoker")]
    public partial interface IDeferred : IJob, IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/Deferred", DoNotGenerateAcw = true)]
    internal partial class IDeferredInvoker : Java.Lang.Object, IDeferred
    {
        /// <summary>
        /// Deferred's await is not bound in this stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/Deferred", typeof(IDeferredInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IDeferredInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/CompletableDeferred", "", "Xamarin.KotlinX.Coroutines.ICompletableDeferredInvoker")]
    public partial interface ICompletableDeferred : IDeferred, IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/CompletableDeferred", DoNotGenerateAcw = true)]
    internal partial class ICompletableDeferredInvoker : Java.Lang.Object, ICompletableDeferred
    {
        /// <summary>
        /// CompletableDeferred's complete and completeExceptionally are not bound in this stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/CompletableDeferred", typeof(ICompletableDeferredInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ICompletableDeferredInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/CopyableThrowable", "", "Xamarin.KotlinX.Coroutines.ICopyableThrowableInvoker")]
    public partial interface ICopyableThrowable : IJavaObject, IJavaPeerable
    {
        [Register("createCopy", "()Ljava/lang/Throwable;", "GetCreateCopyHandler:Xamarin.KotlinX.Coroutines.ICopyableThrowableInvoker, Xamarin.KotlinX.Coroutines.Core.Jvm")]
        Java.Lang.Object CreateCopy();
    }

    [Register("kotlinx/coroutines/CopyableThrowable", DoNotGenerateAcw = true)]
    internal partial class ICopyableThrowableInvoker : Java.Lang.Object, ICopyableThrowable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/CopyableThrowable", typeof(ICopyableThrowableInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ICopyableThrowableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        static Delegate cb_createCopy;
#pragma warning disable 0169
        static Delegate GetCreateCopyHandler()
        {
            if (cb_createCopy == null)
                cb_createCopy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateCopy);
            return cb_createCopy;
        }

        static IntPtr n_CreateCopy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICopyableThrowable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateCopy());
        }
#pragma warning restore 0169

        public unsafe Java.Lang.Object CreateCopy()
        {
            const string __id = "createCopy.()Ljava/lang/Throwable;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
    public abstract partial class CoroutineDispatcher : Java.Lang.Object
    {
        /// <summary>
        /// kotlinx.coroutines.CoroutineDispatcher declares an abstract dispatch(CoroutineContext,
        /// Runnable), but this stub binds none of its members, so the invoker below overrides
        /// nothing.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/CoroutineDispatcher", typeof(CoroutineDispatcher));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected CoroutineDispatcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
    internal partial class CoroutineDispatcherInvoker : CoroutineDispatcher
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/CoroutineDispatcher", typeof(CoroutineDispatcherInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public CoroutineDispatcherInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
    [Register("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
    public partial interface IFlow : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw = true)]
    internal partial class IFlowInvoker : Java.Lang.Object, IFlow
    {
        /// <summary>
        /// Flow's collect is not bound, so the stub IFlow has no members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/flow/Flow", typeof(IFlowInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IFlowInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/flow/SharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.ISharedFlowInvoker")]
    public partial interface ISharedFlow : IFlow, IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/flow/SharedFlow", DoNotGenerateAcw = true)]
    internal partial class ISharedFlowInvoker : Java.Lang.Object, ISharedFlow
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/flow/SharedFlow", typeof(ISharedFlowInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ISharedFlowInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
    public partial interface IStateFlow : ISharedFlow, IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
    internal partial class IStateFlowInvoker : Java.Lang.Object, IStateFlow
    {
        /// <summary>
        /// StateFlow's value property is not bound in this stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/flow/StateFlow", typeof(IStateFlowInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IStateFlowInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Xamarin.KotlinX.Coroutines.Channels
{
    [Register("kotlinx/coroutines/channels/SendChannel", "", "Xamarin.KotlinX.Coroutines.Channels.ISendChannelInvoker")]
    public partial interface ISendChannel : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/channels/SendChannel", DoNotGenerateAcw = true)]
    internal partial class ISendChannelInvoker : Java.Lang.Object, ISendChannel
    {
        /// <summary>
        /// SendChannel's send and close are not bound in this stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/channels/SendChannel", typeof(ISendChannelInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ISendChannelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("kotlinx/coroutines/channels/ReceiveChannel", "", "Xamarin.KotlinX.Coroutines.Channels.IReceiveChannelInvoker")]
    public partial interface IReceiveChannel : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/coroutines/channels/ReceiveChannel", DoNotGenerateAcw = true)]
    internal partial class IReceiveChannelInvoker : Java.Lang.Object, IReceiveChannel
    {
        /// <summary>
        /// ReceiveChannel's receive and cancel are not bound in this stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/coroutines/channels/ReceiveChannel", typeof(IReceiveChannelInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IReceiveChannelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
