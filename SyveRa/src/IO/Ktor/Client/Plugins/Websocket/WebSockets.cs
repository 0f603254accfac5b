/*
 * Wraps the Java WebSockets plugin object so C# can create one and read its settings. There are
 * two constructors: one takes no arguments, and one takes a ping interval and a maximum frame
 * size. Three read-only properties, ContentConverter, MaxFrameSize and PingInterval, read their
 * values back from Java through the shared _members table. This type offers no setters, so from
 * here the two numbers can only be chosen at construction; the nested Config is where setters
 * exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Websocket
{
    [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/WebSockets", DoNotGenerateAcw = true)]
    public sealed partial class WebSockets
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to the Java WebSockets class; every constructor and getter looks up its
        /// method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/websocket/WebSockets", typeof(WebSockets));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java WebSockets object, for example one that Plugin.Prepare returns
        /// through GetObject.
        /// </summary>
        internal WebSockets(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WebSockets() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a Java object keeps it, and no second one is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Allocate, then bind the local reference with SetHandle, then run the Java
                // constructor; FinishCreateInstance needs the handle already set on this.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
        public unsafe WebSockets (long pingInterval, long maxFrameSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The argument slots are filled before the try, in the same order as "(JJ)V":
            // pingInterval first, then maxFrameSize. Swapping the two would silently exchange the
            // settings, because both are long.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (pingInterval);
            __args [1] = new JniArgumentValue (maxFrameSize);
            try {
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument buffer is passed to both creation steps, so the Java
                // constructor gets exactly the two values given.
                _members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
            } finally {
            }
        }

        public unsafe global::IO.Ktor.Serialization.IWebsocketContentConverter ContentConverter {
            [global::Android.Runtime.Register ("getContentConverter", "()Lio/ktor/serialization/WebsocketContentConverter;", "")]
            get {
                try {
                    // GetObject takes over the returned local reference and wraps it as the
                    // converter interface.
                    return global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContentConverter.()Lio/ktor/serialization/WebsocketContentConverter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        public unsafe long MaxFrameSize {
            [global::Android.Runtime.Register ("getMaxFrameSize", "()J", "")]
            get {
                try {
                    // Reads the Java getter each time it is used; the value is not stored on the
                    // C# side.
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMaxFrameSize.()J", this, null);
                } finally {
                }
            }
        }

        public unsafe long PingInterval {
            [global::Android.Runtime.Register ("getPingInterval", "()J", "")]
            get {
                try {
                    // Like MaxFrameSize, the 64-bit ping interval comes straight from the Java
                    // getter on each read.
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getPingInterval.()J", this, null);
                } finally {
                }
            }
        }
    }
}
