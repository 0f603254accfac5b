// Stand-in for the javax.inject binding: Provider, the interface the Dagger factories implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace JavaX.Inject
{
    [Register("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
    public partial interface IProvider : IJavaObject, IJavaPeerable
    {
        [Register("get", "()Ljava/lang/Object;", "GetGetHandler:JavaX.Inject.IProviderInvoker, Xamarin.JavaX.Inject")]
        Java.Lang.Object Get();
    }

    [Register("javax/inject/Provider", DoNotGenerateAcw = true)]
    internal partial class IProviderInvoker : Java.Lang.Object, IProvider
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("javax/inject/Provider", typeof(IProviderInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public IProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        static Delegate cb_get;
#pragma warning disable 0169
        static Delegate GetGetHandler()
        {
            if (cb_get == null)
                cb_get = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get);
            return cb_get;
        }

        static IntPtr n_Get(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Get());
        }
#pragma warning restore 0169

        public unsafe Java.Lang.Object Get()
        {
            const string __id = "get.()Ljava/lang/Object;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
