using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Pipeline
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelineContext']"
    [Register("io/ktor/util/pipeline/PipelineContext", DoNotGenerateAcw = true)]
    public abstract partial class PipelineContext : Java.Lang.Object
    {
        /// <summary>
        /// All handles and calls on this class and its subclasses go through this table, so its
        /// string must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/pipeline/PipelineContext", typeof(PipelineContext));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        protected PipelineContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// getSubject and setSubject are bound as one property. Both accessors are abstract, so a
        /// concrete subclass has to supply both.
        /// </summary>
        protected abstract Java.Lang.Object RawSubject
        {
            [Register("getSubject", "()Ljava/lang/Object;", "GetGetSubjectHandler")] get;
            [Register("setSubject", "(Ljava/lang/Object;)V", "GetSetSubject_Ljava_lang_Object_Handler")] set;
        }

        public abstract Kotlin.Coroutines.ICoroutineContext CoroutineContext
        {
            [Register("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetCoroutineContextHandler")] get;
        }

        [Register("finish", "()V", "GetFinishHandler")]
        public abstract void Finish();

        /// <summary>
        /// The continuation parameter and the Object result are the JNI form of a Kotlin suspend
        /// function, so the result need not be a finished value.
        /// </summary>
        [Register("proceed", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProceed_Lkotlin_coroutines_Continuation_Handler")]
        public abstract Java.Lang.Object Proceed(Kotlin.Coroutines.IContinuation p0);

        /// <summary>
        /// The subject comes before the continuation, in the order of the JNI signature. Swapping
        /// them would pass each value to the wrong parameter.
        /// </summary>
        [Register("proceedWith", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProceedWith_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler")]
        public abstract Java.Lang.Object ProceedWith(Java.Lang.Object subject, Kotlin.Coroutines.IContinuation p1);
    }
}
