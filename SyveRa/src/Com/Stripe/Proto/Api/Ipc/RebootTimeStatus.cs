/*
 * Lets .NET code read and write the fields of a Java message object that holds two boolean flags
 * and a TimeWindow, create such objects, and assemble new ones through a builder, all over JNI.
 * Each of the three classes has its own static JniPeerMembers table bound to one Java class name.
 * Every property and method finds its Java member in that table by a "name.descriptor" string. The
 * message's properties read and write the Java fields directly. The nested Builder has matching
 * field properties and setter methods, and Build produces a new message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Ipc
{
    /// <summary>
    /// Managed peer for the Java message class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced, so the Java class itself must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/RebootTimeStatus", DoNotGenerateAcw=true)]
    public sealed class RebootTimeStatus : global::Com.Squareup.Wire.Message {
        /// <summary>
        /// Reads the Java static field ADAPTER each time it is called; with TransferLocalRef the
        /// returned wrapper takes ownership of the JNI local reference, so the caller does not
        /// delete it.
        /// </summary>
        [global::Android.Runtime.Register ("ADAPTER")]
        public unsafe static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// "Z" is the JNI descriptor for boolean; both accessors go straight to the Java instance
        /// field, not through the builder.
        /// </summary>
        [global::Android.Runtime.Register ("can_override_locally")]
        public unsafe bool CanOverrideLocally {
            get {
                return _members.InstanceFields.GetBooleanValue ("can_override_locally.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("can_override_locally.Z", this, value);
            }
        }

        [global::Android.Runtime.Register ("can_reset_locally")]
        public unsafe bool CanResetLocally {
            get {
                return _members.InstanceFields.GetBooleanValue ("can_reset_locally.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("can_reset_locally.Z", this, value);
            }
        }

        /// <summary>
        /// Getting wraps the Java field's current object; a Java null field yields a null-handle
        /// lookup rather than a new object.
        /// </summary>
        [global::Android.Runtime.Register ("time_window")]
        public unsafe global::Com.Stripe.Proto.Api.Ipc.TimeWindow TimeWindow {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.TimeWindow> (_members.InstanceFields.GetObjectValue ("time_window.Lcom/stripe/proto/api/ipc/TimeWindow;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a JNI local reference to the value's Java object, because SetValue takes a
                // JniObjectReference rather than a managed wrapper.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("time_window.Lcom/stripe/proto/api/ipc/TimeWindow;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so every call frees exactly the one local
                    // reference it made and the JNI local reference table cannot fill up from
                    // repeated sets.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the peer type in _members; "new" hides the base
        /// class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Single lookup table for this class: every field and method access below passes a
        /// "name.descriptor" key to it, so a key that does not match the Java class fails at the
        /// call, not at load.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/RebootTimeStatus", typeof (RebootTimeStatus));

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

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference. Lookups such as GetObject use this path.
        /// </summary>
        internal RebootTimeStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Creates a fresh Java object through its no-argument constructor and binds it to this
        /// managed instance.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RebootTimeStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the base constructor has bound one, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for this instance's runtime type without yet running
                // the Java constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle must be bound before FinishCreateInstance, so the Java constructor
                // runs on the object already tied to this peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls newBuilder with virtual dispatch. The Java method returns a
        /// RebootTimeStatus$Builder, but here it is typed as Java.Lang.Object, so callers must
        /// convert it to reach Builder members.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer for the Java builder; it has its own _members table, so its keys resolve against
        /// RebootTimeStatus$Builder, not the message class.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/RebootTimeStatus$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Same boolean field as on the message, but held by the builder until Build copies
            /// state into a new message.
            /// </summary>
            [global::Android.Runtime.Register ("can_override_locally")]
            public unsafe bool CanOverrideLocally {
                get {
                    return _members.InstanceFields.GetBooleanValue ("can_override_locally.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("can_override_locally.Z", this, value);
                }
            }

            [global::Android.Runtime.Register ("can_reset_locally")]
            public unsafe bool CanResetLocally {
                get {
                    return _members.InstanceFields.GetBooleanValue ("can_reset_locally.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("can_reset_locally.Z", this, value);
                }
            }

            [global::Android.Runtime.Register ("time_window")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.TimeWindow TimeWindow {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.TimeWindow> (_members.InstanceFields.GetObjectValue ("time_window.Lcom/stripe/proto/api/ipc/TimeWindow;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Same local-reference pattern as the message's TimeWindow setter: make a
                    // reference, store it, always delete it in finally.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("time_window.Lcom/stripe/proto/api/ipc/TimeWindow;", this, new JniObjectReference (native_value));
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

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/RebootTimeStatus$Builder", typeof (Builder));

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

            /// <summary>
            /// Wraps a Java builder that already exists, such as one handed back by a setter method
            /// below.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

            /// <summary>
            /// Same create-then-bind order as the message's public constructor, against the
            /// builder's no-argument Java constructor.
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
            /// Overrides the Wire builder's Build; the Java method returns a RebootTimeStatus, but
            /// it comes back typed as Java.Lang.Object.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/ipc/RebootTimeStatus;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/ipc/RebootTimeStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Calls the Java setter on this class's own implementation (nonvirtual) and wraps the
            /// builder it returns, so calls can be chained.
            /// </summary>
            [global::Android.Runtime.Register ("can_override_locally", "(Z)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder Can_override_locally (bool can_override_locally)
            {
                const string __id = "can_override_locally.(Z)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;";
                // One stack slot holds the single boolean argument; it is freed when the method
                // returns, so there is nothing to release.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (can_override_locally);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pattern as Can_override_locally, for the can_reset_locally field.
            /// </summary>
            [global::Android.Runtime.Register ("can_reset_locally", "(Z)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder Can_reset_locally (bool can_reset_locally)
            {
                const string __id = "can_reset_locally.(Z)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (can_reset_locally);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// A null time_window is passed to Java as a null reference, which the Java setter
            /// receives as null.
            /// </summary>
            [global::Android.Runtime.Register ("time_window", "(Lcom/stripe/proto/api/ipc/TimeWindow;)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder Time_window (global::Com.Stripe.Proto.Api.Ipc.TimeWindow time_window)
            {
                const string __id = "time_window.(Lcom/stripe/proto/api/ipc/TimeWindow;)Lcom/stripe/proto/api/ipc/RebootTimeStatus$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (time_window == null ? IntPtr.Zero : ((global::Java.Lang.Object) time_window).Handle);
                    // The result is a local reference; TransferLocalRef on the next line gives it
                    // to the returned wrapper.
                    JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Ipc.RebootTimeStatus.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's managed wrapper alive until the Java call returns, so
                    // its handle, already copied into __args, stays valid during the call.
                    GC.KeepAlive (time_window);
                }
            }

        }

        /// <summary>
        /// Peer for the Java nested class RebootTimeStatus$Companion; it exposes no members beyond
        /// construction.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/api/ipc/RebootTimeStatus$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookup table bound to the Companion Java class, kept apart from the message's and
            /// builder's tables.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/ipc/RebootTimeStatus$Companion", typeof (Companion));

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
            /// The only constructor shown takes a Kotlin DefaultConstructorMarker, which matches
            /// the Java signature named in the Register attribute.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker becomes a Java null argument; the same __args go to both
                    // StartCreateInstance and FinishCreateInstance.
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
