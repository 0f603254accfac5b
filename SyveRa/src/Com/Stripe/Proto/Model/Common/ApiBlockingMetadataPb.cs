/*
 * Exposes a Java message to .NET code through JNI, together with its nested Builder and Kotlin
 * companion classes; the message carries three values: a blocked flag, a reason string and a time
 * value. Each property and method forwards to the Java object. Field reads and writes go through
 * the static _members table, keyed by name and JNI type descriptor, and method calls go through
 * the same table, keyed by name and signature. A message is read through its properties. New
 * values are set on a Builder, through its property or its chained setters, and Build then
 * produces a message. All field state lives in the Java object, not in the .NET wrapper, so two
 * wrappers around the same Java instance see the same values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common
{
    [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
    [global::Android.Runtime.Register("com/stripe/proto/model/common/ApiBlockingMetadataPb", DoNotGenerateAcw = true)]
    public sealed class ApiBlockingMetadataPb : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Reads the Java class's static ADAPTER field on every access and wraps it. In the Wire
        /// library, a ProtoAdapter is the object that encodes a message to protobuf bytes and
        /// decodes it back. The new modifier hides the inherited member of the same name, so this
        /// type's adapter is returned.
        /// </summary>
        [global::Android.Runtime.Register("ADAPTER")]
        public static new global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Maps the Java boolean field is_blocked. In the key, the .Z suffix is the JNI descriptor
        /// for boolean; if it does not match the Java field's declared type, the field lookup fails
        /// at run time.
        /// </summary>
        [global::Android.Runtime.Register("is_blocked")]
        public bool IsBlocked {
            get {
                return _members.InstanceFields.GetBooleanValue("is_blocked.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("is_blocked.Z", this, value);
            }
        }

        [global::Android.Runtime.Register("reason")]
        public string Reason {
            get {
                // GetString copies the Java string into a .NET string and releases the local
                // reference it was given, so repeated reads do not accumulate references. A null
                // Java field comes back as null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes a temporary local reference to a fresh Java string. Once
                // SetValue has stored it, the field holds the string on the Java side, so deleting
                // the temporary reference in finally leaves the value in place.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("reason.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("time")]
        public global::Com.Stripe.Proto.Model.Common.InstantPb Time {
            get {
                // GetObject reuses the managed peer already registered for the returned Java
                // object when there is one; otherwise it creates a new InstantPb wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.InstantPb> (_members.InstanceFields.GetObjectValue ("time.Lcom/stripe/proto/model/common/InstantPb;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle creates a new local reference to the Java object behind value,
                // and finally deletes it after the store. Without that delete, frequent sets would
                // fill the JNI local reference table of the current frame.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("time.Lcom/stripe/proto/model/common/InstantPb;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// JNI handle of the Java class, resolved by _members and shared by all instances. The new
        /// modifier hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited runtime code this class's member table, so field and method lookups
        /// resolve against the message class and not against the base Message class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, tells the Java.Lang.Object machinery which Java class
        /// and .NET type this binding corresponds to. The runtime compares against these when it
        /// chooses between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; the runtime uses it when GetObject meets an
        /// object of this class that has no managed peer yet. The transfer argument decides whether
        /// the wrapper takes over the incoming reference.
        /// </summary>
        internal ApiBlockingMetadataPb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        public unsafe ApiBlockingMetadataPb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper for an object that Java
            // created. Running the rest of the constructor would create a second, unrelated Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation and construction are split into two steps. StartCreateInstance returns
            // the new object's reference. SetHandle binds this wrapper to it and takes ownership
            // of that local reference. Only then does FinishCreateInstance run the Java
            // no-argument constructor, so the peer is registered before the constructor's Java
            // code runs.
            JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Asks the Java message for a builder through virtual dispatch. The return type is
        /// Java.Lang.Object, so callers need a cast or JavaCast before they can use the Builder
        /// members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;", "")]
        public unsafe new global::Java.Lang.Object NewBuilder ()
        {
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Per-class cache of the JNI class reference and of the field and method IDs looked up by
        /// the key strings in this class. Its class name has to match the Java class exactly, or
        /// every accessor fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApiBlockingMetadataPb", typeof (ApiBlockingMetadataPb));

        /// <summary>
        /// Mutable counterpart of the message. Values are set on the builder's own Java fields and
        /// handed over when Build is called.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
        [global::Android.Runtime.Register("com/stripe/proto/model/common/ApiBlockingMetadataPb$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Reads and writes is_blocked on the builder object, not on any message built from it.
            /// In this class, reason and time can be set only through the chained methods below,
            /// not through properties.
            /// </summary>
            [global::Android.Runtime.Register("is_blocked")]
            public bool IsBlocked {
                get {
                    return _members.InstanceFields.GetBooleanValue("is_blocked.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue("is_blocked.Z", this, value);
                }
            }
            /// <summary>
            /// Class handle for the Builder class, resolved through its own _members table rather
            /// than the message's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java builder that already exists, such as the builders
            /// returned by the chained setters.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the runtime has already attached this wrapper to an existing
                // Java builder.
                if (Handle != IntPtr.Zero)
                    return;

                // Same order as in the message constructor: allocate, bind the handle, then run
                // the Java constructor.
                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("build", "()Lcom/stripe/proto/model/common/ApiBlockingMetadataPb;", "")]
            public unsafe override global::Java.Lang.Object Build ()
            {
                // Calls the Java build method virtually and returns the new message typed as
                // Java.Lang.Object. Because this overrides the base builder's Build, code that
                // holds a base Message.Builder also reaches it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/ApiBlockingMetadataPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("is_blocked", "(Z)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder Is_blocked (bool is_blocked)
            {
                // The key joins the method name with its full JNI signature: a single boolean
                // parameter, with the Builder as return type.
                const string __id = "is_blocked.(Z)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;";
                // The one-slot argument array lives on the stack for this call only, so nothing
                // has to be freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (is_blocked);
                // Invokes the Builder class's own implementation without virtual lookup, and wraps
                // the Java method's returned builder so that calls can be chained.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("reason", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder Reason (string reason)
            {
                const string __id = "reason.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;";
                // The temporary Java string exists only for this call and is deleted in finally,
                // whether the call returns or throws.
                IntPtr native_reason = JNIEnv.NewString (reason);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_reason);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_reason);
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("time", "(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder Time (global::Com.Stripe.Proto.Model.Common.InstantPb? time)
            {
                const string __id = "time.(Lcom/stripe/proto/model/common/InstantPb;)Lcom/stripe/proto/model/common/ApiBlockingMetadataPb$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null time is passed as a null JNI reference, so the Java setter receives
                    // null instead of failing in the marshalling step.
                    __args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApiBlockingMetadataPb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // KeepAlive keeps the time wrapper reachable until the call has returned.
                    // Otherwise the garbage collector could finalize it and release its handle
                    // while Java is still reading the argument.
                    GC.KeepAlive (time);
                }
            }

            /// <summary>
            /// Member table for the nested Builder class, keyed by its JNI name with the $
            /// separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApiBlockingMetadataPb$Builder", typeof (Builder));
        }

        /// <summary>
        /// Binds the Kotlin companion class of the message. Beyond construction and the shared peer
        /// plumbing, it exposes no members here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
        [global::Android.Runtime.Register("com/stripe/proto/model/common/ApiBlockingMetadataPb$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Mirrors the Kotlin constructor that takes a DefaultConstructorMarker parameter. The
            /// marker is only a signature argument, and a null marker is accepted.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent as a null JNI reference; otherwise the marker's
                    // existing handle is passed.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper alive until the Java constructor has finished with
                    // its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApiBlockingMetadataPb$Companion", typeof (Companion));
        }
    }
}
