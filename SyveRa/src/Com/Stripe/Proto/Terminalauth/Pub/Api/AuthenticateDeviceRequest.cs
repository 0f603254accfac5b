/*
 * Exposes a Java protocol message for authenticating a device, its builder and its companion to
 * managed code over JNI. Every field, method and constructor call looks up its Java member by JNI
 * name and type signature through the static _members table of the enclosing type. Local
 * references that come back are wrapped into managed peers with GetObject and TransferLocalRef.
 * Outgoing local references are deleted in finally blocks. Values are set either through field
 * properties or through chained Builder calls, and Build then returns the Java message as a plain
 * Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Stripe.Proto.Terminalauth.Pub.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']"
    [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest", DoNotGenerateAcw = true)]
    public sealed class AuthenticateDeviceRequest : global::Com.Squareup.Wire.Message {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']/field[@name='ADAPTER']"
        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Each read fetches the static ADAPTER field again and wraps the returned local
                // reference. TransferLocalRef hands that reference to the wrapper, so this getter
                // has nothing left to release.
                return GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']/field[@name='device_info']"
        [Register ("device_info")]
        public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
            get {
                // The getter reads the Java field live on every call and keeps no managed copy.
                // Changes made on the Java side are therefore seen at once.
                return GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A new local reference is made for the value so that it can be passed through
                // JniObjectReference to SetValue.
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (local_value));
                } finally {
                    // The local reference is released even when SetValue throws, so repeated sets
                    // do not fill the JNI local reference table. After SetValue the Java field
                    // holds its own reference to the object, so deleting the local one leaves the
                    // field set.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']/field[@name='reader_authentication']"
        [Register ("reader_authentication")]
        public global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage ReaderAuthentication {
            get {
                // This works like DeviceInfo: the field is read live and the local reference is
                // handed to the returned wrapper.
                return GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage> (_members.InstanceFields.GetObjectValue ("reader_authentication.Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // This follows the same create, set, delete sequence as the DeviceInfo setter,
                // with the field signature of AuthenticationMessage.
                var local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("reader_authentication.Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Returns the handle of the Java class that _members resolved. The new modifier hides the
        /// class_ref inherited from the base message type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime this class's member table, so member lookups resolve against
            // AuthenticateDeviceRequest and not the base Message class.
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            // this wrapper stands for when it dispatches calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The JNI class name must match the Java class exactly, because every field, method and
        /// constructor lookup in this class goes through this table. The table is shared by all
        /// instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest", typeof (AuthenticateDeviceRequest));

        /// <summary>
        /// Wraps an existing Java object. GetObject uses this constructor, and transfer states
        /// whether the wrapper takes over the given reference.
        /// </summary>
        internal AuthenticateDeviceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']/constructor[@name='AuthenticateDeviceRequest' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe AuthenticateDeviceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, a Java object already backs this wrapper, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance produces the Java object for the no-argument "()V" constructor.
            // SetHandle must bind it to this wrapper before FinishCreateInstance completes
            // construction, so the wrapper owns the reference whichever step finishes the Java
            // constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // The Java method returns a Builder, but the result is typed only as Java.Lang.Object.
            // Callers that need Builder members must convert it first, for example with JavaCast.
            return GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the mutable counterpart of the message. It holds device_info and
        /// reader_authentication until Build is called, and it has its own member table keyed by
        /// the nested JNI name containing $.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/field[@name='device_info']"
            [Register ("device_info")]
            public global::Com.Stripe.Proto.Model.Common.DeviceInfo DeviceInfo {
                get {
                    // Reads the builder's own Java field, which can differ from the field of any
                    // message already built from it.
                    return GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceFields.GetObjectValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // This follows the same local reference lifecycle as the message setters:
                    // create, pass to SetValue, delete in finally.
                    var local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/field[@name='reader_authentication']"
            [Register ("reader_authentication")]
            public global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage ReaderAuthentication {
                get {
                    // The builder's reader_authentication field is read live, and a fresh wrapper
                    // is made for each read.
                    return GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage> (_members.InstanceFields.GetObjectValue ("reader_authentication.Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    var local_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("reader_authentication.Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", this, new JniObjectReference (local_value));
                    } finally {
                        // The local reference is released in every case. The builder's field keeps
                        // its own reference to the value.
                        JNIEnv.DeleteLocalRef (local_value);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    // The handle of the nested Java Builder class, resolved separately from the
                    // outer message class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Member lookups for builder calls resolve against the Builder class and not the
                // base Message.Builder.
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // This is the Java Builder class used for dispatch.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder", typeof (AuthenticateDeviceRequest.Builder));

            /// <summary>
            /// Wraps an existing Java builder, for example the one that a chained setter returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/constructor[@name='AuthenticateDeviceRequest.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                // Uses the same start, bind, finish sequence as the message constructor, applied
                // to the Builder's no-argument constructor.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // Returns the built message as Java.Lang.Object. It has to be converted to
                // AuthenticateDeviceRequest before DeviceInfo or ReaderAuthentication can be read
                // from it.
                return GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='device_info' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.DeviceInfo']]"
            [Register ("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceRequest.Builder Device_info (global::Com.Stripe.Proto.Model.Common.DeviceInfo device_info)
            {
                try {
                    // The slot count matches the single parameter in the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument is passed as a zero handle. Any other argument passes the
                    // handle of its Java object.
                    __args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device_info).Handle);
                    // The nonvirtual call runs exactly the Builder's Java device_info method. The
                    // returned builder lets calls chain, as in new
                    // Builder().Device_info(d).Reader_authentication(a).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", this, __args);
                    return GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed wrapper alive until the Java call has returned, so its
                    // Java reference is not released while the raw handle is still in use.
                    GC.KeepAlive (device_info);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Builder']/method[@name='reader_authentication' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminalauth.pub.message.AuthenticationMessage']]"
            [Register ("reader_authentication", "(Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceRequest.Builder Reader_authentication (global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage reader_authentication)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // This mirrors Device_info: a null message becomes a zero handle and otherwise
                    // the wrapper's handle is passed.
                    __args [0] = new JniArgumentValue ((reader_authentication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_authentication).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_authentication.(Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;)Lcom/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Builder;", this, __args);
                    // Wraps the builder returned by Java so that chained calls can continue.
                    return GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Api.AuthenticateDeviceRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper reachable through the native call.
                    GC.KeepAlive (reader_authentication);
                }
            }

        }

        /// <summary>
        /// Wraps the Java class's companion object. Apart from the members that bind the peer, it
        /// exposes only a constructor.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Companion", DoNotGenerateAcw=true)]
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

            static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminalauth/pub/api/AuthenticateDeviceRequest$Companion", typeof (AuthenticateDeviceRequest.Companion));

            /// <summary>
            /// Wraps an existing Java companion object.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.terminalauth.pub.api']/class[@name='AuthenticateDeviceRequest.Companion']/constructor[@name='AuthenticateDeviceRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java object is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The marker argument is passed by handle, or as zero when it is null. The JNI
                    // signature requires exactly one argument.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creates the companion through the one-argument constructor signature. The
                    // same argument array then goes to FinishCreateInstance after the handle is
                    // bound.
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive until construction has finished using its
                    // handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
