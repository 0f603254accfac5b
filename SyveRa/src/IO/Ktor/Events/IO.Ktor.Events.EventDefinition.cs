using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.events']/class[@name='EventDefinition']"
    [Register("io/ktor/events/EventDefinition", DoNotGenerateAcw = true)]
    public sealed partial class EventDefinition : Java.Lang.Object
    {
        /// <summary>
        /// The string must be the exact JNI name of the Java class. A wrong name is not caught at
        /// build time and only fails when the class is looked up.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/events/EventDefinition", typeof(EventDefinition));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        internal EventDefinition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
