// Stand-in for com.squareup.wire.WireEnum (Wire runtime binding): only the members the SDK bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Wire
{
    [Register("com/squareup/wire/WireEnum", "", "Com.Squareup.Wire.IWireEnumInvoker")]
    public partial interface IWireEnum : IJavaObject, IJavaPeerable
    {
        int Value
        {
            [Register("getValue", "()I", "")]
            get;
        }
    }

    [Register("com/squareup/wire/WireEnum", DoNotGenerateAcw = true)]
    internal partial class IWireEnumInvoker : global::Java.Lang.Object, IWireEnum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/wire/WireEnum", typeof(IWireEnumInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public IWireEnumInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public unsafe int Value
        {
            get { return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null); }
        }
    }
}
