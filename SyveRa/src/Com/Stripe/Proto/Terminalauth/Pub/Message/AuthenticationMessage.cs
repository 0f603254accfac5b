/*
 * Wraps a Java Wire message with three fields: an authentication key id string, a signature string
 * and an Algorithm. It also wraps the message's Builder and its Kotlin companion, and every read
 * and write passes through JNI. The message properties get and set the Java instance fields
 * directly. A caller can instead fill a Builder, either through its setter properties or by
 * chaining Authentication_key_id, Signature and Signature_algorithm, and then call Build.
 * NewBuilder goes the other way and asks an existing message for a builder. Strings cross as local
 * references that are deleted in finally blocks, and Java object arguments are kept alive with
 * GC.KeepAlive until their call returns.
 */
using System;

using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminalauth.Pub.Message
{
    /// <java-name>com/stripe/proto/terminalauth/pub/message/AuthenticationMessage</java-name>
    [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage", DoNotGenerateAcw = true)]
    public sealed class AuthenticationMessage : global::Com.Squareup.Wire.Message
    {
        /// <java-name>ADAPTER</java-name>
        [global::Android.Runtime.Register("ADAPTER")]
        public new static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Reads the message class's static ADAPTER field fresh on each access; the new
                // modifier hides the base Message member with the same name.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>authentication_key_id</java-name>
        [global::Android.Runtime.Register("authentication_key_id")]
        public string? AuthenticationKeyId
        {
            get
            {
                // Reads the Java field through JNI, so the value is whatever the Java object holds
                // at that moment. GetString turns the local reference into a managed string and
                // releases it.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("authentication_key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed string to a new Java string local reference. SetValue
                // stores it in the field, where the Java object keeps its own reference, so the
                // local one can be deleted in finally whether or not the store succeeds.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("authentication_key_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <java-name>signature</java-name>
        [global::Android.Runtime.Register("signature")]
        public string? Signature
        {
            get
            {
                // Same direct field read as AuthenticationKeyId, but against the Java signature
                // field.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("signature.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The write goes straight into the Java object. Every wrapper of that same Java
                // object therefore sees the new value on its next read.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("signature.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <java-name>signature_algorithm</java-name>
        [global::Android.Runtime.Register("signature_algorithm")]
        public global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm? SignatureAlgorithm
        {
            get
            {
                // Returns the Algorithm object held in the Java field, wrapped as its managed
                // peer.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.InstanceFields.GetObjectValue("signature_algorithm.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the wrapper's Java object, and
                // that reference is the one deleted in finally. This differs from the builder's
                // Signature_algorithm method, which passes the existing handle.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("signature_algorithm.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", this, new global::Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static new IntPtr class_ref
        {
            // Class reference for the message's Java class, held by _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets inherited base-class JNI calls resolve against the message's Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base runtime which Java class and managed
            // type this binding covers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java message that already exists instead of constructing a new one.
        /// </summary>
        internal AuthenticationMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>&lt;init&gt;</java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AuthenticationMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this wrapper is already bound, so no second Java message is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Runs the no-argument Java constructor in three steps: allocate, bind with SetHandle,
            // then construct. The new message has whatever field values that Java constructor
            // leaves.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", (((object)this).GetType()), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <java-name>newBuilder</java-name>
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", "")]
        public new unsafe global::Java.Lang.Object NewBuilder()
        {
            // newBuilder is dispatched virtually on the Java message, and its Builder is returned
            // typed as Java.Lang.Object. Callers convert it to AuthenticationMessage.Builder
            // before they call its setters, and the new modifier hides the base Message method.
            return ((global::Java.Lang.Object)global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef));
        }

        /// <summary>
        /// Member table for the message class. Builder and Companion each keep their own, so a key
        /// used here is resolved against the message class only.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage", typeof(AuthenticationMessage));

        /// <java-name>com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder</java-name>
        [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <java-name>authentication_key_id</java-name>
            [global::Android.Runtime.Register("authentication_key_id")]
            public string? AuthenticationKeyId
            {
                get
                {
                    // Works on the Builder's own Java field, looked up through the Builder's
                    // _members table rather than through the message's table.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("authentication_key_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Follows the same create, store and delete-in-finally pattern as the message
                    // setters, so no local reference outlives the call.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("authentication_key_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <java-name>signature_algorithm</java-name>
            [global::Android.Runtime.Register("signature_algorithm")]
            public global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm? SignatureAlgorithm
            {
                get
                {
                    // Returns the Algorithm held in the Builder's Java field, wrapped as its
                    // managed peer.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm>(_members.InstanceFields.GetObjectValue("signature_algorithm.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Makes a fresh local reference for the wrapper's Java object, and it is
                    // deleted once the store is done.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("signature_algorithm.Lcom/stripe/proto/terminalauth/pub/message/Algorithm;", this, new global::Java.Interop.JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                // Class reference for the Builder's Java class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                // Identifies the Builder's Java class and managed type to the base runtime.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as one returned by NewBuilder or by a chained
            /// setter.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>&lt;init&gt;</java-name>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when this wrapper is already bound, so no second Java builder is
                // made.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates an empty builder with the same three steps in the same order as the
                // message constructor: allocate, bind, then construct.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", (((object)this).GetType()), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <java-name>authentication_key_id</java-name>
            [global::Android.Runtime.Register("authentication_key_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder? Authentication_key_id(string? authentication_key_id)
            {
                // The key id crosses as a Java string local reference, which is released in
                // finally even when the Java setter throws.
                IntPtr native_authentication_key_id = global::Android.Runtime.JNIEnv.NewString(authentication_key_id);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_authentication_key_id);
                    // Invoked non-virtually on this builder. The Java method returns a Builder,
                    // and wrapping it lets calls such as Authentication_key_id(...).Signature(...)
                    // be chained.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("authentication_key_id.(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_authentication_key_id);
                }
            }

            /// <java-name>build</java-name>
            [global::Android.Runtime.Register("build", "()Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", "")]
            public unsafe override global::Java.Lang.Object Build()
            {
                // build is dispatched virtually, and its AuthenticationMessage is returned typed
                // as Java.Lang.Object to match the overridden base Build. Callers convert the
                // result before they read its properties.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <java-name>signature</java-name>
            [global::Android.Runtime.Register("signature", "(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder? Signature(string? signature)
            {
                // The signature string takes the same path as in Authentication_key_id: create a
                // local reference, call, then delete it in finally.
                IntPtr native_signature = global::Android.Runtime.JNIEnv.NewString(signature);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_signature);
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("signature.(Ljava/lang/String;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_signature);
                }
            }

            /// <java-name>signature_algorithm</java-name>
            [global::Android.Runtime.Register("signature_algorithm", "(Lcom/stripe/proto/terminalauth/pub/message/Algorithm;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder? Signature_algorithm(global::Com.Stripe.Proto.Terminalauth.Pub.Message.Algorithm? signature_algorithm)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the Algorithm wrapper's existing handle directly, or Java null for a
                    // null argument. No local reference is created, so nothing needs deleting
                    // afterwards.
                    __args[0] = new JniArgumentValue((signature_algorithm == null) ? IntPtr.Zero : ((global::Java.Lang.Object)signature_algorithm).Handle);
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("signature_algorithm.(Lcom/stripe/proto/terminalauth/pub/message/Algorithm;)Lcom/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminalauth.Pub.Message.AuthenticationMessage.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Algorithm wrapper reachable until the call returns, so its handle
                    // stays valid while Java reads it.
                    GC.KeepAlive(signature_algorithm);
                }
            }

            /// <summary>
            /// The Builder's member table, keyed by the Builder's Java class name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Builder", typeof(Builder));
        }

        /// <java-name>com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Companion</java-name>
        [global::Android.Runtime.Register("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                // Class reference for the message companion's Java class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java companion object that already exists.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <java-name>&lt;init&gt;</java-name>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when this wrapper is already bound, so no extra Java companion is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A missing marker is passed to the Java constructor as null.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The Java object is allocated, bound to this wrapper, and only then
                    // constructed; the order matches every other constructor here.
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", (((object)this).GetType()), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker reachable until its handle has been used by the JNI call.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for the message companion, private to this nested class and separate
            /// from the message's and Builder's tables.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminalauth/pub/message/AuthenticationMessage$Companion", typeof(Companion));
        }
    }
}
