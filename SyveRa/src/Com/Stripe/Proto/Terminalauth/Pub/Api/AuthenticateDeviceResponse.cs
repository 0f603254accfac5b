/*
 * Exposes a Java protocol message that carries a reader session token string, together with its
 * builder and its companion, to managed code over JNI. Each member reads or writes the Java field,
 * or calls the Java method, by JNI signature through the static _members table of its type.
 * Managed strings become new Java strings on the way in and Java strings become managed strings on
 * the way out, and the local references involved are released in finally blocks. A caller can fill
 * a Builder by property or by chained Reader_rpc_session_token calls, then call Build and convert
 * the resulting Java.Lang.Object to AuthenticateDeviceResponse.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Stripe.Proto.Terminalauth.Pub.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse']"
    [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse", DoNotGenerateAcw = true)]
    public sealed class AuthenticateDeviceResponse : global::Com.Squareup.Wire.Message {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse']/field[@name='ADAPTER']"
        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Reads the static ADAPTER field again on each access and wraps the local
                // reference it gets back.
                return GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse']/field[@name='reader_rpc_session_token']"
        [Register ("reader_rpc_session_token")]
        public string ReaderRpcSessionToken {
            get {
                // JNIEnv.GetString converts the Java string into a managed string and, with
                // TransferLocalRef, releases the local reference. A null field gives null.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes a new Java string as a local reference. The field only stores a
                // reference to that string, so the managed value is not tied to it afterwards.
                IntPtr local_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("reader_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (local_value));
                } finally {
                    // The local reference is deleted even if SetValue throws. The field keeps its
                    // own reference to the Java string.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // The handle of the Java response class, resolved through _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Member lookups resolve against AuthenticateDeviceResponse and not the base Message
            // class.
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType identify this Java class and managed type to the
            // runtime for dispatch.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Every field, method and constructor call in this class goes through this table, so the
        /// JNI class name must match exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse", typeof (AuthenticateDeviceResponse));

        /// <summary>
        /// Wraps an existing Java response. GetObject uses it with the ownership given by transfer.
        /// </summary>
        internal AuthenticateDeviceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse']/constructor[@name='AuthenticateDeviceResponse' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe AuthenticateDeviceResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // No new Java object is created when a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object through the "()V" constructor. SetHandle binds it to this
            // wrapper before FinishCreateInstance completes construction.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // The Java method returns a Builder, but the result is typed as Java.Lang.Object.
            // Convert it, for example with JavaCast, before using Builder members.
            return GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The mutable counterpart of the response. It holds reader_rpc_session_token until Build
        /// is called.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse.Builder']/field[@name='reader_rpc_session_token']"
            [Register ("reader_rpc_session_token")]
            public string ReaderRpcSessionToken {
                get {
                    // Reads the builder's Java field live and converts it to a managed string, or
                    // to null when the field is unset.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Each set creates a new Java string. The finally block that follows releases
                    // it once the field holds its own reference.
                    IntPtr local_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("reader_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    // The handle of the nested Java Builder class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Builder lookups resolve against the Builder class and not the base
                // Message.Builder.
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Keyed by the nested name ending in $Builder, which all builder fields and methods
            /// depend on.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder", typeof (AuthenticateDeviceResponse.Builder));

            /// <summary>
            /// Wraps an existing Java builder, such as the one that the chained setter returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse.Builder']/constructor[@name='AuthenticateDeviceResponse.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                // This is the same start, bind, finish sequence as the response constructor,
                // applied to the Builder.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // Returns the built response as Java.Lang.Object. Convert it to
                // AuthenticateDeviceResponse to read ReaderRpcSessionToken.
                return GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse.Builder']/method[@name='reader_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("reader_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceResponse.Builder Reader_rpc_session_token (string reader_rpc_session_token)
            {
                // The string is first converted into a new Java string local reference, and that
                // handle is passed as the single argument.
                IntPtr native_reader_rpc_session_token = JNIEnv.NewString (reader_rpc_session_token);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_reader_rpc_session_token);
                    // The nonvirtual call runs exactly the Builder's Java method. The builder it
                    // returns is wrapped so that calls can chain, as in new
                    // Builder().Reader_rpc_session_token(t).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Builder;", this, __args);
                    return GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The temporary Java string is released after the call, whether or not it
                    // succeeded. Unlike the object setters, this method passes a new Java string
                    // made here and no managed wrapper of the caller, so no GC.KeepAlive is used.
                    JNIEnv.DeleteLocalRef (native_reader_rpc_session_token);
                }
            }

        }

        /// <summary>
        /// Wraps the Java class's companion object. Apart from the members that bind the peer, it
        /// has only a constructor.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            internal static new IntPtr class_ref {
                get {
                    // The handle of the Java companion class, resolved through the companion's own
                    // table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The table is keyed by the nested name ending in $Companion.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceResponse$Companion", typeof (AuthenticateDeviceResponse.Companion));

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceResponse.Companion']/constructor[@name='AuthenticateDeviceResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker is passed by its handle, or as zero when null, matching the
                    // one-argument JNI signature.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creates the companion through the marker constructor. The same arguments are
                    // reused by FinishCreateInstance after SetHandle.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper reachable until construction has finished with
                    // its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
