// Stand-in for com.squareup.wire.Message and Message.Builder (Wire runtime binding): only the members the SDK bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Wire
{
    [Register("com/squareup/wire/Message", DoNotGenerateAcw = true)]
    public abstract partial class Message : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/wire/Message", typeof(Message));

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

        protected Message(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("com/squareup/wire/Message$Builder", DoNotGenerateAcw = true)]
        public abstract partial class Builder : global::Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/wire/Message$Builder", typeof(Builder));

            internal static new IntPtr class_ref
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

            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("build", "()Lcom/squareup/wire/Message;", "")]
            public virtual unsafe global::Java.Lang.Object Build()
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/squareup/wire/Message;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [Register("com/squareup/wire/Message", DoNotGenerateAcw = true)]
    internal partial class MessageInvoker : Message
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/wire/Message", typeof(MessageInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public MessageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
