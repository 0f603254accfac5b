/*
 * Exposes a Java Wire protobuf message class to C# through JNI, together with its nested Builder
 * and Companion. The message carries three fields: enable_customer_cancellation, moto and
 * setup_intent_id. Every access looks up a Java field or method by name plus JNI signature in a
 * static per-class JniPeerMembers table, and wraps each returned local reference in a managed
 * peer. Boolean fields are boxed java.lang.Boolean objects, so each can be null as well as true or
 * false. On the Builder, moto can be set only through the chainable Moto method, while the other
 * two fields also have properties. A message is built by chaining Builder setters and calling
 * Build; NewBuilder turns an existing message back into a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
    /// <summary>
    /// Managed peer for the existing Java message class. DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced, because C# only calls into the Java class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/message/SetupIntentPayload", DoNotGenerateAcw=true)]
    public sealed class SetupIntentPayload : global::Com.Squareup.Wire.Message
    {
        [global::Android.Runtime.RegisterAttribute("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Reads the static ADAPTER field through JNI on every access; Wire uses this
                // ProtoAdapter to encode and decode SetupIntentPayload. TransferLocalRef gives the
                // wrapper ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("enable_customer_cancellation")]
        public global::Java.Lang.Boolean? EnableCustomerCancellation {
            get {
                // The field is a java.lang.Boolean object, not a primitive, so the property has
                // three states: true, false, or null when the field holds no object. Test for null
                // before unboxing.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle creates a local reference for the boxed value, SetValue stores
                // it in the Java field, and finally deletes the local reference even if the store
                // throws. Without that delete, each set would leak one entry in the thread's local
                // reference table.
                var __id = JNIEnv.ToLocalJniHandle ((IJavaObject)value);
                try {
                    _members.InstanceFields.SetValue("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("moto")]
        public global::Java.Lang.Boolean? Moto {
            get {
                // Same three-state boxed Boolean read as EnableCustomerCancellation, using the
                // field key moto with descriptor Ljava/lang/Boolean;.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("moto.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same local-reference pattern as the other Boolean setter: create, store into the
                // moto field, then delete in finally.
                var __id = JNIEnv.ToLocalJniHandle ((IJavaObject)value);
                try {
                    _members.InstanceFields.SetValue("moto.Ljava/lang/Boolean;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("setup_intent_id")]
        public string? SetupIntentId {
            get {
                // JNIEnv.GetString turns the Java string into a managed string and takes over the
                // local reference through TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("setup_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString copies the managed string into a new Java string, held by a local
                // reference. The finally block releases that reference after the field store.
                var __id = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("setup_intent_id.Ljava/lang/String;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class from the shared member table; ThresholdClass
                // returns the same handle.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // ThresholdClass and ThresholdType name the Java class and managed type this
                // wrapper stands for, so the runtime can resolve members and match peers.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runtime entry for wrapping a Java object that already exists; transfer says whether this
        /// wrapper takes over the reference.
        /// </summary>
        internal SetupIntentPayload(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SetupIntentPayload() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the runtime is attaching this peer to an existing
            // Java object, so construction stops here instead of creating another one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            // StartCreateInstance allocates the Java object and SetHandle binds it to this wrapper
            // before FinishCreateInstance runs the no-argument Java constructor. That order lets
            // callbacks during the constructor find the managed peer.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", "")]
        public unsafe global::Java.Lang.Object? NewBuilder()
        {
            // A virtual call to newBuilder. The result is typed as Java.Lang.Object, so callers
            // cast it to SetupIntentPayload.Builder before using its setters.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared lookup table for every member of the message. Its class name has to agree with
        /// the Register attribute, or lookups fail at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/event_channel/pub/message/SetupIntentPayload", typeof(SetupIntentPayload));

        /// <summary>
        /// Builder peer with its own Java fields. Properties cover enable_customer_cancellation and
        /// setup_intent_id. The three chainable methods cover those two fields and moto, and each
        /// returns a Builder for the next call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            [global::Android.Runtime.RegisterAttribute("enable_customer_cancellation")]
            public global::Java.Lang.Boolean? EnableCustomerCancellation {
                get {
                    // Reads the builder's own enable_customer_cancellation field, not the
                    // message's. A newly constructed builder may therefore give a different value
                    // than a built message.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("enable_customer_cancellation.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Stores a new local reference into the builder field, then deletes that
                    // reference in finally, as the message setters do.
                    var __id = JNIEnv.ToLocalJniHandle ((IJavaObject)value);
                    try {
                        _members.InstanceFields.SetValue("enable_customer_cancellation.Ljava/lang/Boolean;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute("setup_intent_id")]
            public string? SetupIntentId {
                get {
                    // String read from the builder's setup_intent_id field; ownership of the local
                    // reference passes to GetString.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("setup_intent_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A temporary Java string copy of value, released in finally once SetValue has
                    // stored it.
                    var __id = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("setup_intent_id.Ljava/lang/String;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guarded two-step creation as the message constructor, skipped when the
                // runtime is only attaching to an existing Java builder.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                {
                    return;
                }

                var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [global::Android.Runtime.RegisterAttribute("build", "()Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;", "")]
            public override unsafe global::Java.Lang.Object? Build()
            {
                // Overrides the base Message.Builder signature, so the built SetupIntentPayload
                // comes back as Java.Lang.Object and needs a cast before its fields can be read.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("enable_customer_cancellation", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder? Enable_customer_cancellation(global::Java.Lang.Boolean? enable_customer_cancellation)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument becomes a zero handle, which sets the Java field to null
                    // rather than false.
                    __args [0] = new JniArgumentValue ((enable_customer_cancellation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)enable_customer_cancellation).Handle);
                    // The nonvirtual call binds to exactly this class's method. The returned
                    // Builder allows chaining, e.g. new
                    // Builder().Enable_customer_cancellation(flag).Moto(other).Setup_intent_id(id).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("enable_customer_cancellation.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the boxed Boolean's wrapper reachable until the JNI call returns, so
                    // its handle stays valid for the whole call.
                    GC.KeepAlive(enable_customer_cancellation);
                }
            }

            [global::Android.Runtime.RegisterAttribute("moto", "(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder? Moto(global::Java.Lang.Boolean? moto)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // This is the only way to set moto on the builder. A null argument is sent as
                    // a zero handle, i.e. a Java null.
                    __args [0] = new JniArgumentValue ((moto == null) ? IntPtr.Zero : ((global::Java.Lang.Object)moto).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("moto.(Ljava/lang/Boolean;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The argument wrapper stays alive through the call so its handle cannot be
                    // released during it.
                    GC.KeepAlive(moto);
                }
            }

            [global::Android.Runtime.RegisterAttribute("setup_intent_id", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder? Setup_intent_id(string? setup_intent_id)
            {
                // The string argument is copied into a new Java string before the call, unlike the
                // Boolean setters, which pass an existing object's handle directly.
                IntPtr native_setup_intent_id = JNIEnv.NewString (setup_intent_id);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_setup_intent_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setup_intent_id.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the temporary string reference whether or not the call succeeds. The
                    // Java side keeps its own reference if it stored the string.
                    JNIEnv.DeleteLocalRef (native_setup_intent_id);
                }
            }

            /// <summary>
            /// Member table for the builder class, separate from the message's, because builder
            /// fields and methods belong to a different Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/SetupIntentPayload$Builder", typeof (Builder));
        }

        /// <summary>
        /// Peer for the Kotlin companion holder of the message class. Beyond runtime plumbing, it
        /// exposes only a constructor here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/message/SetupIntentPayload$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                {
                    return;
                }

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The same argument array goes to both creation steps, with SetHandle between
                    // them, so the peer is bound before the Java constructor runs.
                    var __id = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive across both creation steps, which both read
                    // its handle from the argument array.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for the companion class, used only by its constructor and the runtime
            /// plumbing above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/event_channel/pub/message/SetupIntentPayload$Companion", typeof(Companion));
        }
    }
}
