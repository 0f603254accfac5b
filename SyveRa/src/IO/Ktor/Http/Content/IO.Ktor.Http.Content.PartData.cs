using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http.Content
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='PartData']"
    [Register("io/ktor/http/content/PartData", DoNotGenerateAcw = true)]
    public sealed partial class PartData : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/content/PartData", typeof(PartData));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This wrapper is only made around an existing Java reference, and transfer says whether
        /// it takes ownership of it.
        /// </summary>
        internal PartData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.content']/class[@name='PartData.FileItem']"
        [Register("io/ktor/http/content/PartData$FileItem", DoNotGenerateAcw = true)]
        public sealed partial class FileItem : Java.Lang.Object
        {
            /// <summary>
            /// The nested type declares its own _members, which hides the outer one. The $ in the
            /// name is the JVM binary name of the nested class and must stay.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/http/content/PartData$FileItem", typeof(FileItem));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal FileItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
