using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='Confirmation']"
    [Register("com/stripe/jvmcore/hardware/emv/Confirmation", DoNotGenerateAcw = true)]
    public abstract partial class Confirmation : Java.Lang.Object
    {
        /// <summary>
        /// Peer members for this Java class, keyed by its JNI name. The name must match the
        /// Register attribute above, because every lookup for this type resolves through it. The
        /// class is abstract and has only a protected handle constructor, so it is only ever
        /// created as the base of a derived wrapper.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/emv/Confirmation", typeof(Confirmation));
        /// <summary>
        /// new hides the inherited class_ref, so inside this type the name refers to this Java
        /// class. The reference is shared and must not be deleted.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java reference and creates no Java object. transfer decides whether
        /// the wrapper takes over that reference.
        /// </summary>
        protected Confirmation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='Confirmation.Pin']"
        [Register("com/stripe/jvmcore/hardware/emv/Confirmation$Pin", DoNotGenerateAcw = true)]
        public sealed partial class Pin : Java.Lang.Object
        {
            /// <summary>
            /// A nested Java class uses a dollar sign in its JNI name. Pin keeps its own peer
            /// members, so its lookups resolve against Confirmation$Pin and not against the outer
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/emv/Confirmation$Pin", typeof(Pin));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// The constructor is internal, so outside this assembly a Pin wrapper only comes from
            /// an existing Java reference.
            /// </summary>
            internal Pin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='Confirmation.Pin.Error']"
            [Register("com/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error", DoNotGenerateAcw = true)]
            public sealed partial class Error : Java.Lang.Object
            {
                /// <summary>
                /// Two levels of nesting give two dollar signs in the JNI name. The name must match
                /// the Register attribute on Error.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/hardware/emv/Confirmation$Pin$Error", typeof(Error));
                internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
                public override JniPeerMembers JniPeerMembers => _members;
                protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
                protected override Type ThresholdType => _members.ManagedPeerType;
                internal Error(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            }
        }
    }
}
