/*
 * Binds C# wrapper classes to Java protobuf message and builder classes nested under
 * PostActionResultRequest.Input, so managed code can build Input and Address values through JNI.
 * Each wrapper keeps one static JniPeerMembers table, keyed by the Java class name, and every
 * property, constructor and method looks up its Java field or method in that table by a
 * name-plus-signature id. To build a message, construct a Builder, call its fluent setters, then
 * call Build. Each setter runs the Java setter and wraps the returned Java builder, and Build
 * returns the finished Java message as a plain Java.Lang.Object. Java results come back as local
 * references, and GetObject with TransferLocalRef takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
    public sealed partial class PostActionResultRequest : global::Com.Squareup.Wire.Message
    {
        public sealed partial class Input : global::Com.Squareup.Wire.Message
        {
            public sealed partial class Address : global::Com.Squareup.Wire.Message
            {
                public sealed partial class AddressValue : global::Com.Squareup.Wire.Message
                {
                    public sealed partial class Companion : global::Java.Lang.Object
                    {
                        /// <summary>
                        /// Binding table for the Java companion of AddressValue; this part declares
                        /// only the table, so no members here use it.
                        /// </summary>
                        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue$Companion", typeof (Companion));
                    }
                }

                /// <summary>
                /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because
                /// the Java class already exists and is only bound.
                /// </summary>
                [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder", DoNotGenerateAcw=true)]
                public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
                {
                    /// <summary>
                    /// Shared by every instance of this wrapper; all field and method ids in this
                    /// class are resolved against the Java class named here.
                    /// </summary>
                    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder", typeof (Builder));

                    /// <summary>
                    /// Hides the base class_ref so callers get the JNI class handle for the Address
                    /// builder, not for its Wire base builder.
                    /// </summary>
                    internal static new IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Hidden from the debugger and IntelliSense; the Java.Lang.Object base reads
                    /// this to resolve members against the right Java class.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        get { return _members; }
                    }

                    /// <summary>
                    /// The base uses ThresholdClass and ThresholdType together to tell an instance
                    /// of this exact bound type from a managed subclass when it dispatches calls.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get { return _members.JniPeerType.PeerReference.Handle; }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType {
                        get { return _members.ManagedPeerType; }
                    }

                    /// <summary>
                    /// Used by the runtime when a Java builder is already present and only a
                    /// managed peer is needed; transfer states who owns javaReference afterwards.
                    /// </summary>
                    internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    /// <summary>
                    /// Reads and writes the Java field value_ directly, without going through the
                    /// builder's fluent setter.
                    /// </summary>
                    [global::Android.Runtime.Register ("value_")]
                    public global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue Value {
                        get {
                            // The id is field name, a dot, then the JNI type descriptor; if either
                            // part is wrong, the lookup fails at run time.
                            const string __id = "value_.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;";
                            try {
                                // Returns a local reference to the field's current object; the
                                // next line hands that reference to GetObject.
                                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                                // GetObject reuses an existing managed peer for the handle or
                                // makes a new one, and with TransferLocalRef it releases the local
                                // reference.
                                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            } finally {
                            }
                        }
                        set {
                            const string __id = "value_.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;";
                            // Creates a fresh local reference to the managed value's Java object,
                            // so the field assignment below does not depend on the peer's own
                            // handle.
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                // The Java field now holds the object itself, so the temporary
                                // local reference can be dropped right after.
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                // Runs even if SetValue throws; without it, repeated sets would
                                // fill the JNI local reference table of the current thread.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Creates a new Java builder through its no-argument constructor and binds
                    /// this wrapper to it.
                    /// </summary>
                    [global::Android.Runtime.Register (".ctor", "()V", "")]
                    public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // A handle is already set when the runtime activates this object for a
                        // Java instance that exists; creating a second Java object would orphan
                        // the first.
                        if (Handle != IntPtr.Zero)
                            return;

                        const string __id = "()V";
                        // Starts creating the Java object; passing the runtime type lets the
                        // binding pick the constructor of the right Java class when this is a
                        // subclass.
                        var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                        // Binds the new local reference to this wrapper, and TransferLocalRef lets
                        // the wrapper turn it into a reference it owns.
                        SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Finishes the constructor call on the Java side once the handle is bound;
                        // these three steps must run in this order.
                        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                    }

                    /// <summary>
                    /// Calls the Java build method, which makes the Address message from the
                    /// builder's current fields.
                    /// </summary>
                    [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address;", "")]
                    public override unsafe global::Java.Lang.Object Build ()
                    {
                        const string __id = "build.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address;";
                        // Abstract dispatch runs whatever build override the Java object has,
                        // through its virtual table.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        // The result is typed only as Java.Lang.Object to match the Wire base
                        // signature, so callers must cast it to the Address wrapper with a Java
                        // cast.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }

                    /// <summary>
                    /// Fluent setter: sets value_ on the Java builder and returns the builder the
                    /// Java method returned, so calls can be chained.
                    /// </summary>
                    [global::Android.Runtime.Register ("value_", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder;", "")]
                    public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.Builder? Value_ (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.AddressValue? value_)
                    {
                        const string __id = "value_.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$AddressValue;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Builder;";
                        try {
                            var __args = stackalloc JniArgumentValue [1];
                            // A null managed argument is passed to Java as a null reference, which
                            // clears the field.
                            __args [0] = new JniArgumentValue ((value_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value_).Handle);
                            // Nonvirtual dispatch calls this exact Java class's method; the class
                            // is sealed and bound, so no override needs to be reached.
                            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                            // Usually wraps the same Java builder this method was called on, so
                            // the reused managed peer lets chained calls act on one object.
                            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                            // Keeps value_ reachable until the JNI call has returned, so a
                            // finalizer cannot release its Java handle while Java still reads it.
                            global::System.GC.KeepAlive (value_);
                        }
                    }
                }

                /// <summary>
                /// Wraps the companion object of the Java Address class; no instance members beyond
                /// construction are bound here.
                /// </summary>
                [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Companion", DoNotGenerateAcw=true)]
                public sealed class Companion : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Binding table for the Address companion, separate from the builder's table
                    /// because it names a different Java class.
                    /// </summary>
                    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Address$Companion", typeof (Companion));

                    internal static new IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        get { return _members; }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass {
                        get { return _members.JniPeerType.PeerReference.Handle; }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType {
                        get { return _members.ManagedPeerType; }
                    }

                    internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    /// <summary>
                    /// Binds a constructor that takes a DefaultConstructorMarker; callers normally
                    /// pass null for the marker.
                    /// </summary>
                    [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                    public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // Same guard as the builder constructor: skip creation when the runtime
                        // has already bound a Java instance to this wrapper.
                        if (Handle != IntPtr.Zero)
                            return;

                        try {
                            var __args = stackalloc JniArgumentValue [1];
                            // A null marker becomes a Java null argument, which is how the
                            // constructor is usually called.
                            __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                            const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                            // The argument array is passed to both StartCreateInstance and
                            // FinishCreateInstance so the same constructor signature is used in
                            // both steps.
                            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                        } finally {
                            // Keeps the marker wrapper alive until the Java constructor has
                            // returned.
                            global::System.GC.KeepAlive (_constructor_marker);
                        }
                    }
                }
            }

            /// <summary>
            /// Builder for the Input message; each setter writes one field of the Java builder and
            /// returns the builder for chaining.
            /// </summary>
            [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Builder", DoNotGenerateAcw=true)]
            public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                /// <summary>
                /// Binding table for the Input builder; ids in this class are resolved against this
                /// Java class only.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Builder", typeof (Builder));

                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Constructor the runtime uses to wrap an Input builder that already exists in
                /// Java.
                /// </summary>
                internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Direct access to the builder's custom_text field; the Custom_text method sets
                /// the same field through the Java setter.
                /// </summary>
                [global::Android.Runtime.Register ("custom_text")]
                public global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.CustomText CustomText {
                    get {
                        const string __id = "custom_text.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$CustomText;";
                        try {
                            var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.CustomText>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                    set {
                        const string __id = "custom_text.Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$CustomText;";
                        try {
                            // Wraps the managed value's Java object in a temporary local reference
                            // for the field assignment.
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                // Releases that temporary reference whether or not the assignment
                                // succeeded.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// Creates a new Java Input builder with the same three construction steps, guarded
                /// against a handle that is already bound.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // If this wrapper is already bound, creating another Java builder would leave
                    // this wrapper and the Java side pointing at different objects.
                    if (Handle != IntPtr.Zero)
                        return;

                    const string __id = "()V";
                    var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

                /// <summary>
                /// Sets the address field from an Address message, usually one made by
                /// Address.Builder.Build, and returns the Input builder.
                /// </summary>
                [global::Android.Runtime.Register ("address", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Address (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Address? address)
                {
                    const string __id = "address.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Address;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        // A null address is sent as a Java null.
                        __args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        // Keeps the managed address alive until the Java setter has returned, so
                        // its handle stays valid during the call.
                        global::System.GC.KeepAlive (address);
                    }
                }

                /// <summary>
                /// Makes the Input message from the builder's fields by calling the Java build
                /// method.
                /// </summary>
                [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input;", "")]
                public override unsafe global::Java.Lang.Object Build ()
                {
                    const string __id = "build.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input;";
                    // Abstract dispatch reaches the build method the Java object actually has; the
                    // result must be cast to the Input wrapper by the caller.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Fluent setter for the custom_text field; it has the same effect as the
                /// CustomText property setter but returns the builder.
                /// </summary>
                [global::Android.Runtime.Register ("custom_text", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$CustomText;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Custom_text (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.CustomText? custom_text)
                {
                    const string __id = "custom_text.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$CustomText;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((custom_text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) custom_text).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (custom_text);
                    }
                }

                /// <summary>
                /// Sets the email field; the argument wrapper is kept alive across the JNI call,
                /// and a null argument becomes a Java null.
                /// </summary>
                [global::Android.Runtime.Register ("email", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Email;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Email (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Email? email)
                {
                    const string __id = "email.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Email;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((email == null) ? IntPtr.Zero : ((global::Java.Lang.Object) email).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (email);
                    }
                }

                /// <summary>
                /// Sets the numeric field and returns the builder; it follows the same marshalling
                /// steps as the other object-typed setters.
                /// </summary>
                [global::Android.Runtime.Register ("numeric", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Numeric (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Numeric? numeric)
                {
                    const string __id = "numeric.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Numeric;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((numeric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numeric).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (numeric);
                    }
                }

                /// <summary>
                /// Sets the phone field; the returned wrapper is looked up from the handle Java
                /// returns, so it is normally this same builder.
                /// </summary>
                [global::Android.Runtime.Register ("phone", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Phone (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Phone? phone)
                {
                    const string __id = "phone.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Phone;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((phone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) phone).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (phone);
                    }
                }

                /// <summary>
                /// Sets the Java boolean required flag; a bool needs no object handle, so no
                /// KeepAlive block is needed.
                /// </summary>
                [global::Android.Runtime.Register ("required", "(Z)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Required (bool required)
                {
                    const string __id = "required.(Z)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    var __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue packs the C# bool as a JNI boolean, matching the Z in the
                    // method descriptor.
                    __args [0] = new JniArgumentValue (required);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Sets the selection field from a Selection message wrapper.
                /// </summary>
                [global::Android.Runtime.Register ("selection", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Selection;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Selection (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Selection? selection)
                {
                    const string __id = "selection.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Selection;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (selection);
                    }
                }

                /// <summary>
                /// Sets the signature field; a null argument is passed to Java as a null reference.
                /// </summary>
                [global::Android.Runtime.Register ("signature", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Signature;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Signature (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Signature? signature)
                {
                    const string __id = "signature.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Signature;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (signature);
                    }
                }

                /// <summary>
                /// Sets the Java boolean skipped flag; like Required, it passes the value directly
                /// in one JNI argument slot.
                /// </summary>
                [global::Android.Runtime.Register ("skipped", "(Z)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Skipped (bool skipped)
                {
                    const string __id = "skipped.(Z)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (skipped);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Sets the text field from a Text message wrapper and returns the builder.
                /// </summary>
                [global::Android.Runtime.Register ("text", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Text;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Text (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Text? text)
                {
                    const string __id = "text.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Text;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (text);
                    }
                }

                /// <summary>
                /// Sets the type field from an InputType wrapper; the wrapper is passed as an
                /// object handle, so a null becomes a Java null.
                /// </summary>
                [global::Android.Runtime.Register ("type", "(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder? Type (global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.InputType? type)
                {
                    const string __id = "type.(Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$InputType;)Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Builder;";
                    try {
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.PostActionResultRequest.Input.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                        global::System.GC.KeepAlive (type);
                    }
                }
            }

            [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Choice", DoNotGenerateAcw=true)]
            public sealed partial class Choice : global::Com.Squareup.Wire.Message
            {
                /// <summary>
                /// Binding table for the Choice message; the nested Choice builder's members also
                /// refer to a field named _members.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/PostActionResultRequest$Input$Choice", typeof (Choice));

                /// <summary>
                /// Exposes the Java static ADAPTER field, the Wire ProtoAdapter that encodes and
                /// decodes Choice messages.
                /// </summary>
                [global::Android.Runtime.Register ("ADAPTER")]
                public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
                    get {
                        const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                        // A static field read passes no instance; the value is fetched anew from
                        // Java on every access.
                        var __rm = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Reads and writes the message's Java string field value_ as a C# string.
                /// </summary>
                [global::Android.Runtime.Register ("value_")]
                public string? Value {
                    get {
                        const string __id = "value_.Ljava/lang/String;";
                        try {
                            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                            // Copies the Java string into a managed string and releases the local
                            // reference through TransferLocalRef.
                            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                    }
                    set {
                        const string __id = "value_.Ljava/lang/String;";
                        try {
                            // Makes a new Java string from the managed value; it is a local
                            // reference that must be deleted after the field is set.
                            IntPtr native_value = JNIEnv.NewString (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                // The Java field keeps its own reference to the string, so
                                // deleting this local one does not clear the value.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        } finally {
                        }
                    }
                }

                /// <summary>
                /// JNI class handle for the Choice class, hiding the base message's class_ref.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Choice object that already exists in Java; the runtime calls this when a
                /// Java method returns one.
                /// </summary>
                internal Choice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Creates a new Java Choice through its no-argument constructor; it returns early
                /// when a handle is already bound.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "()V", "")]
                public unsafe Choice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    const string __id = "()V";
                    var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

                /// <summary>
                /// Calls the Java newBuilder method, which returns a builder for a Choice message.
                /// </summary>
                [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Choice$Builder;", "")]
                public unsafe global::Java.Lang.Object NewBuilder ()
                {
                    const string __id = "newBuilder.()Lcom/stripe/proto/api/armada/PostActionResultRequest$Input$Choice$Builder;";
                    // Abstract dispatch is used, and the result is returned as Java.Lang.Object,
                    // so the caller must cast it to the Choice builder wrapper.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [global::Android.Runtime.Register("com/stripe/proto/api/armada/PostActionResultRequest$Input$Choice$Builder", DoNotGenerateAcw=true)]
                public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
                {
                    /// <summary>
                    /// Builder field value_ for the string a Choice will carry; reads copy the Java
                    /// string into a managed string.
                    /// </summary>
                    [global::Android.Runtime.Register ("value_")]
                    public string? Value {
                        get {
                            const string __id = "value_.Ljava/lang/String;";
                            try {
                                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            } finally {
                            }
                        }
                        set {
                            const string __id = "value_.Ljava/lang/String;";
                            try {
                                // Converts the managed string into a temporary Java string local
                                // reference for the field write.
                                IntPtr native_value = JNIEnv.NewString (value);
                                try {
                                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                                } finally {
                                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                                }
                            } finally {
                            }
                        }
                    }

                    /// <summary>
                    /// Returns the JNI class handle from the _members table that is visible here,
                    /// hiding the base builder's class_ref.
                    /// </summary>
                    internal static new IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }
                }
            }
        }
    }
}
