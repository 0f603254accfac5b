using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Datetime
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimeUnit']"
    [Register("kotlinx/datetime/DateTimeUnit", DoNotGenerateAcw = true)]
    public sealed partial class DateTimeUnit : Java.Lang.Object
    {
        /// <summary>
        /// The JNI name and typeof(DateTimeUnit) must stay paired. The runtime resolves the Java
        /// class through this string and maps its instances to this wrapper, so a wrong name fails
        /// only on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/datetime/DateTimeUnit", typeof(DateTimeUnit));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wrappers are made only from existing Java references. The transfer value decides whether
        /// this wrapper takes over the incoming reference.
        /// </summary>
        internal DateTimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimeUnit.DateBased']"
        [Register("kotlinx/datetime/DateTimeUnit$DateBased", DoNotGenerateAcw = true)]
        public sealed partial class DateBased : Java.Lang.Object
        {
            /// <summary>
            /// The $ is the JVM form of a nested class name, so this binds DateTimeUnit.DateBased
            /// rather than a top-level class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/datetime/DateTimeUnit$DateBased", typeof(DateBased));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal DateBased(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.datetime']/class[@name='DateTimeUnit.TimeBased']"
        [Register("kotlinx/datetime/DateTimeUnit$TimeBased", DoNotGenerateAcw = true)]
        public sealed partial class TimeBased : Java.Lang.Object
        {
            /// <summary>
            /// Nested like DateBased. It holds its own _members, so it resolves its own Java class
            /// and does not reuse the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlinx/datetime/DateTimeUnit$TimeBased", typeof(TimeBased));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            internal TimeBased(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}
