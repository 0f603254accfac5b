/*
 * Gives .NET code access to a Java message that holds two strings, an application id and an
 * application version, along with a Builder for assembling one and a Kotlin companion class. Both
 * the message and the builder expose app_id and app_version as properties that read and write the
 * Java fields by name and JNI descriptor. The builder also has chained setters for the same two
 * values, plus Build, which turns it into a message. Strings cross JNI as temporary local
 * references that are created for a single call and deleted in finally blocks, while the Java
 * objects hold the stored values. Every field, method and class lookup goes through the owning
 * class's static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Common
{
    [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
    [global::Android.Runtime.Register("com/stripe/proto/model/common/ApplicationModel", DoNotGenerateAcw = true)]
    public sealed class ApplicationModel : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Every read fetches the static ADAPTER field anew and wraps it. In Wire, this
        /// ProtoAdapter serializes ApplicationModel messages to and from protobuf bytes.
        /// </summary>
        [global::Android.Runtime.Register("ADAPTER")]
        public static new global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Maps the Java String field app_id. The part of the key after the dot is the JNI
        /// descriptor for java.lang.String, and it must match the Java field's type.
        /// </summary>
        [global::Android.Runtime.Register("app_id")]
        public string AppId {
            get {
                // Converts the Java string to a .NET string and releases the local reference taken
                // from the field read. A null field yields null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The Java string made here is a temporary local reference. The field keeps its
                // own hold on the value, so the reference is deleted in finally even if SetValue
                // throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("app_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as AppId, applied to the app_version field.
        /// </summary>
        [global::Android.Runtime.Register("app_version")]
        public string AppVersion {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("app_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// JNI class handle for ApplicationModel, looked up once through _members and shared by all
        /// instances.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to inherited runtime code, so lookups target
        /// ApplicationModel and not the base Message class.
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
        /// Java class handle that the runtime compares against when it chooses between virtual and
        /// non-virtual dispatch for this binding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the same dispatch decision.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java ApplicationModel that already exists; transfer says
        /// who owns the incoming reference.
        /// </summary>
        internal ApplicationModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java ApplicationModel with the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        public unsafe ApplicationModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the runtime is activating this wrapper for an object that
            // already exists, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance only allocates the object. SetHandle registers this wrapper as
            // its peer and takes ownership of the local reference, and FinishCreateInstance then
            // runs the Java constructor. Swapping the last two steps would let constructor code
            // run before a peer exists.
            JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                    "require dynamically accessing members which may be trimmed.",
                    Justification = "Subclasses in this binding preserve all members.")]
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/model/common/ApplicationModel$Builder;", "")]
        public unsafe new global::Java.Lang.Object NewBuilder ()
        {
            // Virtual call to newBuilder. The result is typed as Java.Lang.Object, so a cast or
            // JavaCast is needed to use the ApplicationModel.Builder members.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/common/ApplicationModel$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for ApplicationModel. All field, method and class keys in this class
        /// resolve against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApplicationModel", typeof (ApplicationModel));

        /// <summary>
        /// Builder for ApplicationModel. Its fields hold values until Build is called, and both
        /// values can be set either through properties or through chained setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
        [global::Android.Runtime.Register("com/stripe/proto/model/common/ApplicationModel$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Reads and writes app_id on the builder object itself, with the same string
            /// conversion and local-reference cleanup as the message's property.
            /// </summary>
            [global::Android.Runtime.Register("app_id")]
            public string AppId {
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("app_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same handling for app_version on the builder.
            /// </summary>
            [global::Android.Runtime.Register("app_version")]
            public string AppVersion {
                get {
                    return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("app_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("app_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Class handle for the Builder class, taken from the builder's own member table.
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
            /// Wraps an existing Java builder, such as the one returned by each chained setter.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new, empty Java builder through the no-argument constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already attached a Java builder to this
                // wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocate, bind the handle, then run the Java constructor, in that order, so the
                // managed peer is registered first.
                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Chained setter for app_id. The value travels as a temporary Java string, and the
            /// Java method's returned builder is wrapped so that calls can continue.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("app_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApplicationModel$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.ApplicationModel.Builder App_id (string app_id)
            {
                const string __id = "app_id.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApplicationModel$Builder;";
                // NewString produces a local reference that must be released; the finally below
                // deletes it after the call.
                IntPtr native_app_id = JNIEnv.NewString (app_id);
                try {
                    // One stack-allocated argument slot that holds the string's handle for this
                    // single call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_app_id);
                    // Non-virtual call to the Builder class's own app_id method, keyed by its full
                    // JNI signature.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApplicationModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether the Java call returns or throws, so each call leaves no extra
                    // local reference behind.
                    JNIEnv.DeleteLocalRef (native_app_id);
                }
            }

            /// <summary>
            /// Chained setter for app_version; it converts, calls and cleans up in the same steps
            /// as App_id.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("app_version", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApplicationModel$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.ApplicationModel.Builder App_version (string app_version)
            {
                const string __id = "app_version.(Ljava/lang/String;)Lcom/stripe/proto/model/common/ApplicationModel$Builder;";
                IntPtr native_app_version = JNIEnv.NewString (app_version);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_app_version);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.ApplicationModel.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_app_version);
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            [global::Android.Runtime.Register("build", "()Lcom/stripe/proto/model/common/ApplicationModel;", "")]
            public unsafe override global::Java.Lang.Object Build ()
            {
                // Calls the Java build method virtually and returns the resulting message as
                // Java.Lang.Object. Because this is an override, code holding a base
                // Message.Builder reaches it too.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/common/ApplicationModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Member table for the nested Builder class, keyed by its JNI name with the $
            /// separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApplicationModel$Builder", typeof (Builder));
        }

        /// <summary>
        /// Binds the Kotlin companion class of ApplicationModel; this binding shows no members
        /// beyond construction and peer plumbing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Java.Interop.Tools.Generator", "1.0.0.0")]
        [global::Android.Runtime.Register("com/stripe/proto/model/common/ApplicationModel$Companion", DoNotGenerateAcw = true)]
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
            /// Mirrors Kotlin's constructor with a DefaultConstructorMarker parameter. The marker
            /// only distinguishes the signature, and null is accepted.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' " +
                        "require dynamically accessing members which may be trimmed.",
                        Justification = "Subclasses in this binding preserve all members.")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Leaves an already attached handle untouched, so the runtime's activation path
                // does not create a second companion.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a null JNI reference; otherwise the marker
                    // wrapper's handle is used.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper reachable until the Java constructor has returned,
                    // so its handle stays valid during the call.
                    GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for the companion class, used by the constructor above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/common/ApplicationModel$Companion", typeof (Companion));
        }
    }
}
