// Stand-in for com.squareup.wire.ProtoAdapter (Wire runtime binding): only the members the SDK bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Wire
{
    [Register("com/squareup/wire/ProtoAdapter", DoNotGenerateAcw = true)]
    public partial class ProtoAdapter : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/wire/ProtoAdapter", typeof(ProtoAdapter));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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

        protected ProtoAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
