using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Pool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.utils.io.pool']/class[@name='SingleInstancePool']"
    [Register("io/ktor/utils/io/pool/SingleInstancePool", DoNotGenerateAcw = true)]
    public abstract partial class SingleInstancePool : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name must match the Register attribute. It is resolved on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/utils/io/pool/SingleInstancePool", typeof(SingleInstancePool));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected SingleInstancePool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The name, signature and handler must match the Java method. This class registers its
        /// own, separate from DefaultPool's.
        /// </summary>
        [Register("produceInstance", "()Ljava/lang/Object;", "GetProduceInstanceHandler")]
        protected abstract Java.Lang.Object ProduceInstance();

        /// <summary>
        /// The signature takes one java.lang.Object and returns void. Changing the C# parameter
        /// type without updating it breaks the binding.
        /// </summary>
        [Register("disposeInstance", "(Ljava/lang/Object;)V", "GetDisposeInstance_Ljava_lang_Object_Handler")]
        protected abstract void DisposeInstance(Java.Lang.Object instance);
    }
}
