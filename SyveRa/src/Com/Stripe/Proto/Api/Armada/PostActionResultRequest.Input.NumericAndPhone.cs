/*
 * Exposes to .NET, through JNI, the Java message classes for the input part of a request: an
 * input-type enum with its companion lookup, the Numeric and Phone messages that each carry one
 * string value_, and the Selection message with a list of choices. No wrapper keeps managed state
 * of its own. Each static _members table names one Java class and routes field reads, field
 * writes, method calls and object creation to it, so every property get or method call crosses
 * into the Java VM. A message is usually made by creating its Builder, calling Value_ (or setting
 * Value), then calling Build, and the static Adapter encodes or decodes it with Wire.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Api.Armada
{
    public sealed partial class PostActionResultRequest : Message
    {
        public sealed partial class Input : Message
        {
            public sealed partial class InputType : global::Java.Lang.Enum, IWireEnum
            {
                //
                // Summary:
                //     Returns an array containing the constants of this enum class, in the order they're
                //     declared.
                //
                // Returns:
                //     array containing the constants of this enum class, in the order they're declared
                [Android.Runtime.Register("values", "()[Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", "")]
                public static unsafe PostActionResultRequest.Input.InputType[] Values() {
                    // Calls the Java static values() method, and JNIEnv.GetArray copies the
                    // returned Java array into a new managed array of InputType wrappers.
                    // TransferLocalRef lets the conversion release the JNI local reference, so
                    // repeated calls do not build up local references. Each call crosses JNI and
                    // allocates a fresh array, so cache the result if it is read often.
                    return (PostActionResultRequest.Input.InputType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PostActionResultRequest.Input.InputType));
                }

                /// <summary>
                /// Binds this wrapper to the Java enum class by its JNI name, and every static call
                /// above resolves class and method IDs through this table. The name must match the
                /// Java class exactly, or the first call fails at run time rather than at build
                /// time.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$InputType", typeof(PostActionResultRequest.Input.InputType));

                /// <summary>
                /// Wraps the enum's Kotlin companion object, whose FromValue maps a wire integer to
                /// the matching enum constant on the Java side.
                /// </summary>
                [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$InputType$Companion", DoNotGenerateAcw = true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    /// <summary>
                    /// A separate peer table for the companion, because its members are resolved on
                    /// a different Java class than the enum's own table.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$InputType$Companion", typeof(PostActionResultRequest.Input.InputType.Companion));

                    /// <summary>
                    /// Raw JNI class handle resolved by the peer table, for code that needs the
                    /// companion's jclass directly.
                    /// </summary>
                    internal static IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Hands the base Java.Lang.Object this class's peer table, so inherited
                    /// members act on the companion's Java class rather than on a base class.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override JniPeerMembers JniPeerMembers {
                        get {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// ThresholdClass and ThresholdType tell the binding runtime which Java class
                    /// and managed type this wrapper stands for, and the runtime uses them to
                    /// decide how calls are dispatched.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Managed half of the threshold pair above, read from the same peer table.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override System.Type ThresholdType {
                        get {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by the runtime to wrap a Java companion object that already exists, for
                    /// example one returned from a call, without creating a new Java object.
                    /// transfer says whether the wrapper takes over the reference it is given.
                    /// </summary>
                    internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                    }

                    /// <summary>
                    /// Runs the Kotlin synthetic constructor, whose extra marker parameter only
                    /// gives it a distinct signature, to make a new Java companion object.
                    /// </summary>
                    [Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                        // If Handle is already set, a Java object is already attached to this
                        // wrapper. Creating a second one would leave an orphaned Java instance, so
                        // the constructor stops here.
                        if (Handle != IntPtr.Zero) {
                            return;
                        }
                        try {
                            JniArgumentValue* args = stackalloc JniArgumentValue[1];
                            // A null marker is passed to Java as a null reference, which is the
                            // usual value for this parameter.
                            args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                            // Creation is split into three steps. StartCreateInstance allocates
                            // the Java object, SetHandle ties it to this wrapper, and only
                            // FinishCreateInstance runs the Java constructor. Binding the handle
                            // first means any callback made during the constructor already finds
                            // this managed peer.
                            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                        } finally {
                            // Keeps the marker wrapper reachable until the JNI calls finish, so
                            // the handle copied into args cannot be released by a finalizer
                            // mid-call.
                            GC.KeepAlive(_constructor_marker);
                        }
                    }

                    /// <summary>
                    /// Finds the InputType whose wire number is value by calling the companion's
                    /// Java fromValue(int) non-virtually on this instance.
                    /// </summary>
                    [Android.Runtime.Register("fromValue", "(I)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", "")]
                    public unsafe PostActionResultRequest.Input.InputType FromValue(int value) {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(value);
                        JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("fromValue.(I)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;", this, args);
                        // GetObject reuses a managed wrapper already registered for the returned
                        // Java constant, or creates one, and frees the local reference. A null
                        // Java result comes back as null, so check the return value before use.
                        return global::Java.Lang.Object.GetObject<PostActionResultRequest.Input.InputType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }
            }

            /// <summary>
            /// Message with a single string field value_. Its data lives in the Java object, and
            /// each property access reads or writes that object.
            /// </summary>
            [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric", DoNotGenerateAcw = true)]
            public sealed class Numeric : Message
            {
                /// <summary>
                /// Peer table for the Java Numeric class, shared by its static and instance
                /// members.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric", typeof(PostActionResultRequest.Input.Numeric));

                [Android.Runtime.Register("ADAPTER")]
                public static ProtoAdapter Adapter {
                    get {
                        // Reads the Java static field ADAPTER and wraps it on every access, so
                        // hold on to the result when it is used in a loop. This Wire ProtoAdapter
                        // encodes a Numeric to protobuf bytes and decodes it back.
                        return global::Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Android.Runtime.Register("value_")]
                public string Value {
                    get {
                        // Reads the Java field value_ directly and converts the Java string to a
                        // .NET string. A null field gives null.
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // NewString makes a JNI local reference to a new Java string, and null
                        // gives a zero handle, so the field is set to Java null. The Invalid
                        // reference type only wraps the raw handle for SetValue. The finally block
                        // frees the local reference, which is safe because the field by then holds
                        // its own reference to the string.
                        IntPtr intPtr = JNIEnv.NewString(value);
                        try {
                            _members.InstanceFields.SetValue("value_.Ljava/lang/String;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                        } finally {
                            JNIEnv.DeleteLocalRef(intPtr);
                        }
                    }
                }

                /// <summary>
                /// JNI class handle of Numeric, resolved through the peer table.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    get {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Java Numeric, such as the result of Build, without
                /// constructing a new one.
                /// </summary>
                internal Numeric(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                }

                [Android.Runtime.Register(".ctor", "()V", "")]
                public unsafe Numeric() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                    // Follows the same guard and three-step creation as the companion constructor,
                    // but uses the Java no-argument constructor.
                    if (Handle != IntPtr.Zero) {
                        return;
                    }
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                [Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder;", "")]
                public unsafe global::Java.Lang.Object NewBuilder() {
                    // Calls the Java newBuilder() with virtual dispatch and returns the builder as
                    // a plain Java.Lang.Object. Use
                    // JavaCast<PostActionResultRequest.Input.Numeric.Builder>() to reach Value_
                    // and Build.
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                //
                // Summary:
                //     A builder for Wire Message.
                [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder", DoNotGenerateAcw = true)]
                public sealed class Builder : Message.Builder
                {
                    /// <summary>
                    /// Peer table for the Java builder class. It is distinct from the message's
                    /// table, so builder fields are resolved on the builder type.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder", typeof(PostActionResultRequest.Input.Numeric.Builder));

                    //
                    // Summary:
                    //     The value_ field of the wrapped Java builder.
                    [global::Android.Runtime.Register("value_")]
                    public string Value {
                        get {
                            // Reads the builder's pending value_ as a .NET string, returning null
                            // while none has been set on the Java side.
                            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                            // Writes the builder's value_ field the same way as the message
                            // setter. The local string reference is freed once the Java field
                            // holds the string.
                            IntPtr intPtr = JNIEnv.NewString(value);
                            try {
                                _members.InstanceFields.SetValue("value_.Ljava/lang/String;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                            } finally {
                                JNIEnv.DeleteLocalRef(intPtr);
                            }
                        }
                    }

                    /// <summary>
                    /// JNI class handle of the Numeric builder.
                    /// </summary>
                    internal static IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override JniPeerMembers JniPeerMembers {
                        get {
                            return _members;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override System.Type ThresholdType {
                        get {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java builder, such as one returned from NewBuilder or
                    /// Value_.
                    /// </summary>
                    internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                    }

                    [Android.Runtime.Register(".ctor", "()V", "")]
                    public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                        // Same guard and three-step creation as above, making an empty Java
                        // builder through its no-argument constructor.
                        if (Handle != IntPtr.Zero) {
                            return;
                        }
                        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }

                    [Android.Runtime.Register("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric;", "")]
                    public override unsafe global::Java.Lang.Object Build() {
                        // Overrides Message.Builder.Build and asks the Java builder for a Numeric
                        // made from its current value_. The result is untyped, like NewBuilder, so
                        // cast it with JavaCast<PostActionResultRequest.Input.Numeric>().
                        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }

                    [Android.Runtime.Register("value_", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder;", "")]
                    public unsafe PostActionResultRequest.Input.Numeric.Builder Value_(string value_) {
                        // Converts value_ to a Java string local reference that the finally block
                        // always frees, even if the Java call throws.
                        IntPtr intPtr = JNIEnv.NewString(value_);
                        try {
                            JniArgumentValue* args = stackalloc JniArgumentValue[1];
                            args[0] = new JniArgumentValue(intPtr);
                            // Calls the Java fluent setter non-virtually and returns the builder
                            // that Java hands back, so calls can be chained as in new
                            // Builder().Value_("5").Build().
                            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("value_.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Builder;", this, args);
                            return global::Java.Lang.Object.GetObject<PostActionResultRequest.Input.Numeric.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            JNIEnv.DeleteLocalRef(intPtr);
                        }
                    }
                }

                /// <summary>
                /// Kotlin companion of Numeric. This wrapper binds only its constructors.
                /// </summary>
                [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Companion", DoNotGenerateAcw = true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Peer table for the Numeric companion's Java class.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric$Companion", typeof(PostActionResultRequest.Input.Numeric.Companion));

                    /// <summary>
                    /// JNI class handle of the Numeric companion.
                    /// </summary>
                    internal static IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override JniPeerMembers JniPeerMembers {
                        get {
                            return _members;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override System.Type ThresholdType {
                        get {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java Numeric companion without creating one.
                    /// </summary>
                    internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                    }

                    [Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                        // Skips creation when a Java object is already attached, as in the
                        // InputType companion.
                        if (Handle != IntPtr.Zero) {
                            return;
                        }
                        try {
                            JniArgumentValue* args = stackalloc JniArgumentValue[1];
                            // A null marker becomes a Java null argument to the synthetic
                            // constructor.
                            args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                            // Allocates the object, binds the handle, then runs the constructor,
                            // in the order needed for callbacks to find this peer.
                            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                        } finally {
                            // Keeps the marker's handle valid for the duration of both JNI calls.
                            GC.KeepAlive(_constructor_marker);
                        }
                    }
                }
            }

            /// <summary>
            /// Same shape as Numeric, but bound to the Java Phone class: one string field value_, a
            /// Builder, a companion and a static Adapter.
            /// </summary>
            [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone", DoNotGenerateAcw = true)]
            public sealed class Phone : Message
            {
                /// <summary>
                /// Peer table for the Java Phone class. Every Phone member below resolves its field
                /// or method names against it.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone", typeof(PostActionResultRequest.Input.Phone));

                [Android.Runtime.Register("ADAPTER")]
                public static ProtoAdapter Adapter {
                    get {
                        // Fetches the Java ADAPTER field afresh on each access. It is the Wire
                        // ProtoAdapter for Phone messages.
                        return global::Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Android.Runtime.Register("value_")]
                public string Value {
                    get {
                        // Converts the Java value_ string to .NET, giving null when the field is
                        // null.
                        return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // A null value becomes a zero handle and so a Java null. The local
                        // reference is released in finally after the field is written.
                        IntPtr intPtr = JNIEnv.NewString(value);
                        try {
                            _members.InstanceFields.SetValue("value_.Ljava/lang/String;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                        } finally {
                            JNIEnv.DeleteLocalRef(intPtr);
                        }
                    }
                }

                /// <summary>
                /// JNI class handle of Phone.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    get {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Wraps an existing Java Phone object.
                /// </summary>
                internal Phone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                }

                [Android.Runtime.Register(".ctor", "()V", "")]
                public unsafe Phone() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                    // Returns early when a Java object is already attached. Otherwise it
                    // allocates, binds and constructs in that order.
                    if (Handle != IntPtr.Zero) {
                        return;
                    }
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                [Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder;", "")]
                public unsafe global::Java.Lang.Object NewBuilder() {
                    // Virtual call to the Java newBuilder(), with the builder returned untyped.
                    // Cast with JavaCast<PostActionResultRequest.Input.Phone.Builder>().
                    JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Builder for Phone messages: set value_, then call Build.
                /// </summary>
                [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder", DoNotGenerateAcw = true)]
                public sealed class Builder : Message.Builder
                {
                    /// <summary>
                    /// Peer table for the Phone builder's Java class.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder", typeof(PostActionResultRequest.Input.Phone.Builder));

                    [Android.Runtime.Register("value_")]
                    public string Value {
                        get {
                            // Reads the builder's pending value_, null until set.
                            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("value_.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                            // Stores a new Java string in the builder field and frees the local
                            // reference afterwards.
                            IntPtr intPtr = JNIEnv.NewString(value);
                            try {
                                _members.InstanceFields.SetValue("value_.Ljava/lang/String;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                            } finally {
                                JNIEnv.DeleteLocalRef(intPtr);
                            }
                        }
                    }

                    /// <summary>
                    /// JNI class handle of the Phone builder.
                    /// </summary>
                    internal static IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override JniPeerMembers JniPeerMembers {
                        get {
                            return _members;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override System.Type ThresholdType {
                        get {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java Phone builder.
                    /// </summary>
                    internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                    }

                    [Android.Runtime.Register(".ctor", "()V", "")]
                    public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                        // Same early return and three-step creation, using the builder's
                        // no-argument constructor.
                        if (Handle != IntPtr.Zero) {
                            return;
                        }
                        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                    }

                    [Android.Runtime.Register("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone;", "")]
                    public override unsafe global::Java.Lang.Object Build() {
                        // Builds a Java Phone from the builder's state and returns it untyped.
                        // Cast with JavaCast<PostActionResultRequest.Input.Phone>().
                        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
                    }

                    [Android.Runtime.Register("value_", "(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder;", "")]
                    public unsafe PostActionResultRequest.Input.Phone.Builder Value_(string value_) {
                        // Creates the Java string argument, which the finally block below always
                        // deletes.
                        IntPtr intPtr = JNIEnv.NewString(value_);
                        try {
                            JniArgumentValue* args = stackalloc JniArgumentValue[1];
                            args[0] = new JniArgumentValue(intPtr);
                            // Non-virtual call to the Java value_ setter. The builder it returns
                            // is wrapped so calls can be chained.
                            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("value_.(Ljava/lang/String;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Builder;", this, args);
                            return global::Java.Lang.Object.GetObject<PostActionResultRequest.Input.Phone.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            JNIEnv.DeleteLocalRef(intPtr);
                        }
                    }
                }

                /// <summary>
                /// Kotlin companion of Phone. This wrapper binds only its constructors.
                /// </summary>
                [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Companion", DoNotGenerateAcw = true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Peer table for the Phone companion's Java class.
                    /// </summary>
                    private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/api/armada/PostActionResultRequest$Input$Phone$Companion", typeof(PostActionResultRequest.Input.Phone.Companion));

                    /// <summary>
                    /// JNI class handle of the Phone companion.
                    /// </summary>
                    internal static IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public override JniPeerMembers JniPeerMembers {
                        get {
                            return _members;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    protected override System.Type ThresholdType {
                        get {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing Java Phone companion.
                    /// </summary>
                    internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
                    }

                    [Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                        // Stops when a Java object is already attached, so no second instance is
                        // made.
                        if (Handle != IntPtr.Zero) {
                            return;
                        }
                        try {
                            JniArgumentValue* args = stackalloc JniArgumentValue[1];
                            // Passes a null marker to Java as a null reference.
                            args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                            // Allocation comes before SetHandle, and the constructor runs only
                            // after the peer is bound.
                            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                        } finally {
                            // Holds the marker alive until the constructor call has returned.
                            GC.KeepAlive(_constructor_marker);
                        }
                    }
                }
            }

            [Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Selection", DoNotGenerateAcw = true)]
            public sealed partial class Selection : Message
            {
                [Android.Runtime.Register("ADAPTER")]
                public static ProtoAdapter Adapter {
                    get {
                        // Reads the Java ADAPTER field for Selection on each access. It is the
                        // Wire ProtoAdapter used to encode and decode this message.
                        return global::Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                //
                // Summary:
                //     The choices field of the wrapped Java message.
                [Android.Runtime.Register("choices")]
                public IList Choices {
                    get {
                        // Wraps the Java list held in the choices field as a JavaList, so reads go
                        // to the Java list rather than to a managed copy. A null field gives null.
                        return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("choices.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set {
                        // Converts the managed list to a JNI local reference to a Java list and
                        // stores it in the choices field. The finally block frees that local
                        // reference after the field holds the list.
                        IntPtr intPtr = JavaList.ToLocalJniHandle(value);
                        try {
                            _members.InstanceFields.SetValue("choices.Ljava/util/List;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                        } finally {
                            JNIEnv.DeleteLocalRef(intPtr);
                        }
                    }
                }
            }
        }
    }
}
