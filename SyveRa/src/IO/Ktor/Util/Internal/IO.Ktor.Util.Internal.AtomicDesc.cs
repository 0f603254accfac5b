using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.internal']/class[@name='AtomicDesc']"
    [Register("io/ktor/util/internal/AtomicDesc", DoNotGenerateAcw = true)]
    public abstract partial class AtomicDesc : Java.Lang.Object
    {
        /// <summary>
        /// Every handle and call in this class reads from this one table. Its string must match the
        /// Register attribute above, or the lookup binds a different Java class or fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/internal/AtomicDesc", typeof(AtomicDesc));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The transfer value decides whether this wrapper takes over, copies or leaves the JNI
        /// reference it is given.
        /// </summary>
        protected AtomicDesc(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("complete", "(Lio/ktor/util/internal/AtomicOp;Ljava/lang/Object;)V", "GetComplete_Lio_ktor_util_internal_AtomicOp_Ljava_lang_Object_Handler")]
        public abstract void Complete(IO.Ktor.Util.Internal.AtomicOp op, Java.Lang.Object failure);

        [Register("prepare", "(Lio/ktor/util/internal/AtomicOp;)Ljava/lang/Object;", "GetPrepare_Lio_ktor_util_internal_AtomicOp_Handler")]
        public abstract Java.Lang.Object Prepare(IO.Ktor.Util.Internal.AtomicOp op);
    }

    [Register("io/ktor/util/internal/AtomicDesc", DoNotGenerateAcw = true)]
    internal partial class AtomicDescInvoker : AtomicDesc
    {
        /// <summary>
        /// AtomicDesc is abstract and cannot be instantiated, so a Java object with no managed
        /// subclass is wrapped as this type. Its table is keyed to the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/internal/AtomicDesc", typeof(AtomicDescInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;
        public AtomicDescInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public override unsafe void Complete(IO.Ktor.Util.Internal.AtomicOp op, Java.Lang.Object failure)
        {
            const string __id = "complete.(Lio/ktor/util/internal/AtomicOp;Ljava/lang/Object;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null op or failure is sent as a null Java reference, and the Java implementation
            // decides what that means.
            __args[0] = new JniArgumentValue(op == null ? IntPtr.Zero : op.Handle);
            __args[1] = new JniArgumentValue(failure == null ? IntPtr.Zero : failure.Handle);
            // The abstract form of the call dispatches virtually, so it reaches whichever Java
            // subclass implements complete.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        public override unsafe Java.Lang.Object Prepare(IO.Ktor.Util.Internal.AtomicOp op)
        {
            const string __id = "prepare.(Lio/ktor/util/internal/AtomicOp;)Ljava/lang/Object;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(op == null ? IntPtr.Zero : op.Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // TransferLocalRef hands the returned local reference to the wrapper, so the reference
            // is neither leaked nor deleted twice.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
