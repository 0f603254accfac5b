using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Pipeline
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='PipelinePhase']"
    [Register("io/ktor/util/pipeline/PipelinePhase", DoNotGenerateAcw = true)]
    public sealed partial class PipelinePhase : Java.Lang.Object
    {
        /// <summary>
        /// This string must match the Register attribute, because every handle on this type is
        /// resolved through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/pipeline/PipelinePhase", typeof(PipelinePhase));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This constructor is internal and cannot be called from outside this assembly. It wraps a
        /// Java reference whose ownership transfer decides.
        /// </summary>
        internal PipelinePhase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
