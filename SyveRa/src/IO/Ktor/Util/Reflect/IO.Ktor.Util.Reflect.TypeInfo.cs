using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Reflect
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.reflect']/class[@name='TypeInfo']"
    [Register("io/ktor/util/reflect/TypeInfo", DoNotGenerateAcw = true)]
    public sealed partial class TypeInfo : Java.Lang.Object
    {
        /// <summary>
        /// This string must match the Register attribute, because every handle on this type is
        /// resolved through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/util/reflect/TypeInfo", typeof(TypeInfo));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This constructor is internal and cannot be called from outside this assembly. It wraps a
        /// Java reference whose ownership transfer decides.
        /// </summary>
        internal TypeInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
