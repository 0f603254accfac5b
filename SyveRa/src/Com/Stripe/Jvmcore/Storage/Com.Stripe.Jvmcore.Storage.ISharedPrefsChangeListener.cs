using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.storage']/interface[@name='SharedPrefsChangeListener']"
    [Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener", "", "Com.Stripe.Jvmcore.Storage.ISharedPrefsChangeListenerInvoker")]
    public partial interface ISharedPrefsChangeListener : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/stripe/jvmcore/storage/SharedPrefsChangeListener", DoNotGenerateAcw = true)]
    internal partial class ISharedPrefsChangeListenerInvoker : Java.Lang.Object, ISharedPrefsChangeListener
    {
        /// <summary>
        /// The invoker shares the interface's JNI name, and the interface's Register attribute
        /// names this type as its invoker. Both names have to stay in step.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/storage/SharedPrefsChangeListener", typeof(ISharedPrefsChangeListenerInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This is public so the runtime can wrap any Java SharedPrefsChangeListener it hands to
        /// managed code in this invoker.
        /// </summary>
        public ISharedPrefsChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
