// Stand-in for the kotlin-android-extensions and kotlin-parcelize runtime bindings: the annotation types the SDK bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Android.Extensions
{
    [Register("kotlinx/android/extensions/CacheImplementation", DoNotGenerateAcw = true)]
    public sealed partial class CacheImplementation : Java.Lang.Object
    {
        /// <summary>
        /// kotlinx.android.extensions.CacheImplementation is a Kotlin enum, but this stub derives
        /// from Java.Lang.Object and binds none of its constants.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/android/extensions/CacheImplementation", typeof(CacheImplementation));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal CacheImplementation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlinx.Android.Parcel
{
    [Register("kotlinx/android/parcel/TypeParceler", "", "Kotlinx.Android.Parcel.ITypeParcelerInvoker")]
    public partial interface ITypeParceler : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/android/parcel/TypeParceler", DoNotGenerateAcw = true)]
    internal partial class ITypeParcelerInvoker : Java.Lang.Object, ITypeParceler
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/android/parcel/TypeParceler", typeof(ITypeParcelerInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ITypeParcelerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Kotlinx.Parcelize
{
    [Register("kotlinx/parcelize/TypeParceler", "", "Kotlinx.Parcelize.ITypeParcelerInvoker")]
    public partial interface ITypeParceler : IJavaObject, IJavaPeerable
    {
    }

    [Register("kotlinx/parcelize/TypeParceler", DoNotGenerateAcw = true)]
    internal partial class ITypeParcelerInvoker : Java.Lang.Object, ITypeParceler
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/parcelize/TypeParceler", typeof(ITypeParcelerInvoker));
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => java_class_ref;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public ITypeParcelerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
