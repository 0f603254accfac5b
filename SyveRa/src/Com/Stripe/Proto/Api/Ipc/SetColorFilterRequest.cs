/*
 * Gives .NET code access over JNI to a Java request message that carries a single ColorFilter
 * value, plus its builder and Companion class. Each class keeps a static JniPeerMembers table tied
 * to one Java class name, and looks up every field and method there by "name.descriptor" strings.
 * The Java field is called value_, so the C# property is Value and the builder setter is Value_.
 * Object-typed values cross the boundary as JNI references: setters create a local reference and
 * always delete it afterwards, and method calls keep their managed arguments alive until the Java
 * side returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Ipc
{
    /// <summary>
    /// Peer for the Java request class; DoNotGenerateAcw means the Java class must already exist
    /// rather than being produced for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/SetColorFilterRequest", DoNotGenerateAcw=true)]
    public sealed class SetColorFilterRequest : global::Com.Squareup.Wire.Message {
        /// <summary>
        /// Returns the Java static ADAPTER field as a ProtoAdapter; the wrapper takes ownership of
        /// the local reference.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER")]
        public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The key keeps the Java field name value_, trailing underscore included; renaming it here
        /// without the Java field breaks the lookup at run time.
        /// </summary>
        [global::Android.Runtime.Register ("value_")]
        public unsafe global::Com.Stripe.Proto.Api.Ipc.ColorFilter Value {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.InstanceFields.GetObjectValue ("value_.Lcom/stripe/proto/api/ipc/ColorFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Local reference to the new value's Java object, needed because SetValue takes a
                // JniObjectReference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("value_.Lcom/stripe/proto/api/ipc/ColorFilter;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleted in finally so a failing SetValue still frees the reference;
                    // otherwise repeated sets could exhaust the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every member of the request resolves through this table, keyed to the Java class name
        /// given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/SetColorFilterRequest", typeof (SetColorFilterRequest));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle and managed type tell the base binding code which class this peer
        /// stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java request, for example one returned by Build or by an ADAPTER
        /// decode, without creating a new one.
        /// </summary>
        internal SetColorFilterRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Builds a new Java request with the no-argument constructor, unless a handle is already
        /// bound.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetColorFilterRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation, handle binding, then the Java constructor call: binding must come
                // before the constructor runs, so the Java object is tied to this peer while it
                // initialises.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Virtual call to newBuilder; the result is typed as Java.Lang.Object, not
        /// SetColorFilterRequest.Builder, so callers must convert it.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/ipc/SetColorFilterRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/ipc/SetColorFilterRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer for SetColorFilterRequest$Builder, with its own lookup table separate from the
        /// request's.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/SetColorFilterRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Builder-side copy of the value_ field, read by Build when it makes the request; the
            /// setter uses the same reference create-and-delete steps as the request's.
            /// </summary>
            [global::Android.Runtime.Register ("value_")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.ColorFilter Value {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.ColorFilter> (_members.InstanceFields.GetObjectValue ("value_.Lcom/stripe/proto/api/ipc/ColorFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("value_.Lcom/stripe/proto/api/ipc/ColorFilter;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookup table bound to the builder's Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/SetColorFilterRequest$Builder", typeof (Builder));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Creates a new Java builder through its no-argument constructor, skipping creation
            /// when a handle is already set.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Builds the Java request from the builder's current state; the result comes back as
            /// Java.Lang.Object.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/ipc/SetColorFilterRequest;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/ipc/SetColorFilterRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sets value_ on the Java builder nonvirtually and wraps the builder returned, which
            /// allows chained calls.
            /// </summary>
            [global::Android.Runtime.Register ("value_", "(Lcom/stripe/proto/api/ipc/ColorFilter;)Lcom/stripe/proto/api/ipc/SetColorFilterRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.SetColorFilterRequest.Builder Value_ (global::Com.Stripe.Proto.Api.Ipc.ColorFilter value_)
            {
                const string __id = "value_.(Lcom/stripe/proto/api/ipc/ColorFilter;)Lcom/stripe/proto/api/ipc/SetColorFilterRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value_ is sent as a Java null reference instead of being
                    // dereferenced.
                    __args [0] = new JniArgumentValue (value_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
                    JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.SetColorFilterRequest.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Prevents value_'s wrapper from being collected while Java still uses the
                    // handle copied into __args.
                    GC.KeepAlive (value_);
                }
            }

        }

        /// <summary>
        /// Peer for the Java SetColorFilterRequest$Companion class; only construction is exposed.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/SetColorFilterRequest$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Table bound to the Companion Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/SetColorFilterRequest$Companion", typeof (Companion));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Constructor matching the Java signature that takes a Kotlin
            /// DefaultConstructorMarker.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a Java null; the same argument array is used for
                    // both creation steps.
                    __args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive until both JNI calls have used its handle.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
