/*
 * Exposes a Java message class with a single domain_name string field to .NET code over JNI, along
 * with its nested Builder and Companion classes. Each class sends every field access, constructor
 * and method call through its own static _members table, keyed by JNI names and type signatures.
 * The Java object holds all state. Strings cross the boundary as JNI local references: NewString
 * makes one for each outgoing .NET string, and GetString turns each incoming one back into a .NET
 * string. Both kinds are released before the call returns. The Builder's Domain_name and Build,
 * and the message's NewBuilder, pass between the two forms.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']"
    [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderResponse", DoNotGenerateAcw = true)]
    public sealed class GenerateCertificateOrderResponse : global::Com.Squareup.Wire.Message
    {


        /// <summary>
        /// Fetches the static ADAPTER field from Java on each access instead of caching it; the
        /// wrapper takes over the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register("ADAPTER")]
        public static new global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Field name and JNI type descriptor joined by a dot; a mismatch with the Java
                // class makes the lookup fail at run time.
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                try {
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Maps the Java domain_name field to a .NET string, converting on every get and set, so
        /// each read copies the string across JNI again.
        /// </summary>
        [global::Android.Runtime.Register("domain_name")]
        public string? DomainName
        {
            get
            {
                const string __id = "domain_name.Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    // GetString builds a .NET string from the Java string and, through
                    // TransferLocalRef, deletes the local reference; a zero handle gives null.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set
            {
                const string __id = "domain_name.Ljava/lang/String;";
                try {
                    // NewString copies value into a new Java string held by a local reference; a
                    // null value yields a zero handle, which stores Java null.
                    var __dhritf_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (__dhritf_value));
                    } finally {
                        // Deleted in finally so the local reference is freed even if SetValue
                        // throws; the Java field refers to the string on its own afterwards.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (__dhritf_value);
                    }
                } finally {
                }
            }
        }

        /// <summary>
        /// JNI class handle owned by _members; it must not be deleted by callers.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static _members table shared by all members of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Taken from _members, pairing the Java class handle with this managed type, as
        /// ThresholdType does below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object of this class is wrapped; transfer says whether this
        /// wrapper takes ownership of the reference.
        /// </summary>
        internal GenerateCertificateOrderResponse (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/constructor[@name='GenerateCertificateOrderResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GenerateCertificateOrderResponse ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object is already bound to a Java instance, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Requests a Java instance for the no-argument constructor ()V; GetType is always this
            // class, which is sealed.
            var __h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle is attached before FinishCreateInstance, because that call receives this
            // object and not a raw handle.
            SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/method[@name='newBuilder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // Calls Java newBuilder; the result is wrapped only as Java.Lang.Object, so Builder
            // members need a Java-aware cast of it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Static table keyed by the JNI class name, through which every field, constructor and
        /// method of this class is resolved.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderResponse", typeof (GenerateCertificateOrderResponse));
        /// <summary>
        /// Mutable counterpart of the message with its own domain_name field, producing a message
        /// through Build; it uses its own _members, declared at its end, so keys resolve against
        /// the nested Java class.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {


            [global::Android.Runtime.Register("domain_name")]
            public string? DomainName
            {
                get
                {
                    const string __id = "domain_name.Ljava/lang/String;";
                    try {
                        // The same field key as on the message, looked up on the Builder's Java
                        // class.
                        var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                        // Converts to a .NET string and frees the local reference; a Java null
                        // comes back as null.
                        return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set
                {
                    const string __id = "domain_name.Ljava/lang/String;";
                    try {
                        // Null value gives a zero handle, clearing the builder's domain_name on
                        // the Java side.
                        var __dhritf_value = global::Android.Runtime.JNIEnv.NewString(value);
                        try {
                            _members.InstanceFields.SetValue(__id, this, new global::Java.Interop.JniObjectReference (__dhritf_value));
                        } finally {
                            // Released in finally so an exception from SetValue does not leak the
                            // local reference.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef (__dhritf_value);
                        }
                    } finally {
                    }
                }
            }

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder; Domain_name reaches it through GetObject when the
            /// returned builder has no managed peer yet.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/class[@name='Builder']/constructor[@name='GenerateCertificateOrderResponse.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already bound to a Java object, so no new builder is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Create, bind with SetHandle, then finish, matching the message constructor's
                // order.
                var __h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // Calls build on the Java builder; the result is typed as Java.Lang.Object
                // although the JNI signature names the message class.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/class[@name='Builder']/method[@name='domain_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("domain_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Armada.GenerateCertificateOrderResponse.Builder? Domain_name (string? domain_name)
            {
                // The .NET string is copied into a new Java string first; a null argument yields a
                // zero handle, which Java receives as null.
                IntPtr native_domain_name = global::Android.Runtime.JNIEnv.NewString (domain_name);
                try {
                    // One stack slot for the single argument in the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_domain_name);
                    // Invoked nonvirtually against this exact Java class.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("domain_name.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder;", this, __args);
                    // The returned builder reference is wrapped as a Builder, reusing an existing
                    // peer when there is one.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.GenerateCertificateOrderResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The Java string was created here, so it is deleted here, in finally, even if
                    // the call throws; there is no managed peer to keep alive.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domain_name);
                }
            }
            /// <summary>
            /// Member table for the nested Builder class, named in the JVM's dollar-sign form.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderResponse$Builder", typeof (GenerateCertificateOrderResponse.Builder));
        }

        /// <summary>
        /// Wrapper for the message's Java Companion nested class, with nothing beyond construction
        /// and the shared lookup members.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/api/armada/GenerateCertificateOrderResponse$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion object passed in by the runtime.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='GenerateCertificateOrderResponse']/class[@name='Companion']/constructor[@name='GenerateCertificateOrderResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the peer is already bound to a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The constructor marker goes in as a raw handle, or zero when null, filling
                    // the one parameter of the Java signature.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Both StartCreateInstance and FinishCreateInstance receive the same argument
                    // array.
                    var __h = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker reachable until construction ends, since only its handle is
                    // in the stack array.
                    GC.KeepAlive (_constructor_marker);
                }
            }
            /// <summary>
            /// Member table for the nested Companion class, keyed by its dollar-sign JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/GenerateCertificateOrderResponse$Companion", typeof (GenerateCertificateOrderResponse.Companion));
        }
    }
}
