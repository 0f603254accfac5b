using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Pipeline
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.pipeline']/class[@name='Pipeline']"
    [Register("io/ktor/util/pipeline/Pipeline", DoNotGenerateAcw = true)]
    public partial class Pipeline : Java.Lang.Object
    {
        /// <summary>
        /// This string must match the Register attribute, because every handle on this type is
        /// resolved through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/pipeline/Pipeline", typeof(Pipeline));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Being protected, this constructor is reachable from subclasses, which wrap an existing
        /// Java reference with the given ownership.
        /// </summary>
        protected Pipeline(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
