/*
 * Exposes the Java WebSockets$Config object to C#. The constructor creates the Java instance, and
 * each property getter or setter and the Extensions method forwards to the Java method with the
 * matching name and JNI signature. Every call goes through the shared static _members table, which
 * binds this type to its Java class and looks up methods by the name-plus-signature strings.
 * Object arguments are sent as raw JNI handles, with null sent as a Java null, and are kept alive
 * until the call returns. Values read back live on the Java side; nothing is cached in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Websocket
{
    public sealed partial class WebSockets
    {
        [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/WebSockets$Config", DoNotGenerateAcw = true)]
        public sealed class Config
             : global::Java.Lang.Object
        {
            /// <summary>
            /// Shared by all instances; it ties this managed type to the Java class name, so the id
            /// strings used below are looked up against that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/websocket/WebSockets$Config", typeof(Config));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Gives the Java.Lang.Object base the Java class handle of this binding, taken
                // from _members so it is the same class every call uses.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Makes the same class handle available inside the assembly without going through an
            /// instance.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps a Java object that already exists; transfer says whether this wrapper takes
            /// over the given reference or leaves it with the caller.
            /// </summary>
            internal Config(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Config()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already bound to this wrapper, no second one is created.
                if (Handle != global::System.IntPtr.Zero) {
                    return;
                }
                try {
                    // Creation takes three steps in this order. StartCreateInstance allocates the
                    // Java object, SetHandle binds it and takes over the local reference, and only
                    // then FinishCreateInstance runs the "()V" constructor with this, so the
                    // handle has to be set first.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                } finally {
                }
            }

            public unsafe global::IO.Ktor.Serialization.IWebsocketContentConverter ContentConverter {
                [global::Android.Runtime.Register ("getContentConverter", "()Lio/ktor/serialization/WebsocketContentConverter;", "")]
                get {
                    try {
                        // The returned local reference goes to GetObject with TransferLocalRef,
                        // which takes it over rather than leaving it open; the ! only silences the
                        // nullability warning.
                        return global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContentConverter.()Lio/ktor/serialization/WebsocketContentConverter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
                [global::Android.Runtime.Register ("setContentConverter", "(Lio/ktor/serialization/WebsocketContentConverter;)V", "")]
                set {
                    const string __id = "setContentConverter.(Lio/ktor/serialization/WebsocketContentConverter;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null becomes IntPtr.Zero, a Java null. A non-null value must be a
                        // Java.Lang.Object, or the cast throws InvalidCastException before any
                        // Java call is made.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the managed wrapper reachable until the Java call returns, so its
                        // handle is not released while Java may still be reading it.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            public unsafe long MaxFrameSize {
                [global::Android.Runtime.Register ("getMaxFrameSize", "()J", "")]
                get {
                    try {
                        // C# long matches the JNI J type, so the full 64-bit value comes back
                        // unchanged.
                        return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMaxFrameSize.()J", this, null);
                    } finally {
                    }
                }
                [global::Android.Runtime.Register ("setMaxFrameSize", "(J)V", "")]
                set {
                    const string __id = "setMaxFrameSize.(J)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The raw 64-bit value is sent with no range check here; any limit is left
                        // to the Java setter.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            public unsafe long PingInterval {
                [global::Android.Runtime.Register ("getPingInterval", "()J", "")]
                get {
                    try {
                        return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getPingInterval.()J", this, null);
                    } finally {
                    }
                }
                [global::Android.Runtime.Register ("setPingInterval", "(J)V", "")]
                set {
                    const string __id = "setPingInterval.(J)V";
                    try {
                        // Same pattern as MaxFrameSize: one argument slot holding the long, passed
                        // to the Java setter found by __id.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.Register ("extensions", "(Lkotlin/jvm/functions/Function1;)V", "")]
            public unsafe void Extensions (global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                const string __id = "extensions.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The Kotlin function object is passed as its handle, and null is sent as a
                    // Java null.
                    __args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps block reachable for the whole Java call, as the setters do for their
                    // object values.
                    global::System.GC.KeepAlive (block);
                }
            }
        }
    }
}
