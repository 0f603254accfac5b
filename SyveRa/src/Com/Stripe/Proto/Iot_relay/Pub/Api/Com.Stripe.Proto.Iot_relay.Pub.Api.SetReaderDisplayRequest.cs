/*
 * Exposes a Java protobuf message class, SetReaderDisplayRequest, to C# through JNI. Each property
 * and method names a Java field or method by its name and JNI signature, and forwards to it
 * through a per-class JniPeerMembers table. The message holds a cart, a display type and four
 * string identifiers; its nested Builder sets the same values through chainable methods, and Build
 * produces the message. DisplayType wraps the Java enum with its constants, numeric values and
 * lookups, and the two Companion classes wrap Kotlin companion objects. Each local JNI reference
 * created here is either handed to a managed wrapper with TransferLocalRef or deleted in a finally
 * block, so none outlives its call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type: it only
    /// wraps the existing Java class named in the attribute, and every member below reaches that
    /// class through JNI.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest", DoNotGenerateAcw=true)]
    public sealed class SetReaderDisplayRequest : global::Com.Squareup.Wire.Message {
        [global::Android.Runtime.Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // Reads the static ADAPTER field on each call; the field id string is the field
                // name, a dot, then its JNI type descriptor (L...; for an object type).
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which releases it, so the getter leaks no JNI reference.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("cart")]
        public global::Com.Stripe.Proto.Model.Sdk.Cart Cart {
            get {
                // GetObjectValue returns a fresh local reference to the Java field's current
                // value; GetObject wraps it and takes ownership. A Java null comes back as a zero
                // handle and yields null rather than a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Cart>(_members.InstanceFields.GetObjectValue("cart.Lcom/stripe/proto/model/sdk/Cart;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference from ToLocalJniHandle is only needed while SetValue runs;
                // the Java field keeps its own reference to the object, so the local one is
                // deleted in finally, even when SetValue throws, to keep the JNI local reference
                // table from filling up.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);				try { _members.InstanceFields.SetValue("cart.Lcom/stripe/proto/model/sdk/Cart;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }			
            }
        }

        [global::Android.Runtime.Register ("device_id")]
        public string DeviceId {
            get {
                // GetString copies the Java string's characters into a managed string and, through
                // TransferLocalRef, releases the local reference GetObjectValue returned, so later
                // reads always see the field's current Java value, not a cached copy.
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a new Java string from the managed text and returns a local
                // reference; SetValue stores it in the Java field, and the finally block deletes
                // only the local reference, not the string now held by the field.
                IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);				try { _members.InstanceFields.SetValue("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }			}
        }

        [global::Android.Runtime.Register ("reader_id")]
        public string ReaderId {
            get {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);				try { _members.InstanceFields.SetValue("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }			}
        }

        /// <summary>
        /// Same read and write pattern as DeviceId, against the Java field stripe_ephemeral_key;
        /// the value passes straight through JNI with no checks or conversion on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("stripe_ephemeral_key")]
        public string StripeEphemeralKey {
            get {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);				try { _members.InstanceFields.SetValue("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }			}
        }

        /// <summary>
        /// Same pattern again, for the Java field terminal_action_id.
        /// </summary>
        [global::Android.Runtime.Register ("terminal_action_id")]
        public string TerminalActionId {
            get {
                return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);				try { _members.InstanceFields.SetValue("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }			}
        }

        /// <summary>
        /// The field holds a Java enum instance, so it is wrapped and stored as the DisplayType
        /// class below rather than as a C# enum or number.
        /// </summary>
        [global::Android.Runtime.Register ("type")]
        public global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType Type {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType>(_members.InstanceFields.GetObjectValue("type.Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle yields a local reference to the enum object behind the wrapper;
                // it is deleted after the field is set, as in the Cart setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);				try { _members.InstanceFields.SetValue("type.Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }			
            }
        }
        /// <summary>
        /// Hides the base class's class_ref with the handle of this type's own Java class, taken
        /// from _members, so code that needs the JNI class reference gets SetReaderDisplayRequest
        /// rather than the base message class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Created once when the type is initialised and shared by every accessor and method in
        /// this class; all field and method lookups resolve against the Java class named here, so a
        /// wrong name would make every member fail at call time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest", typeof (SetReaderDisplayRequest));
        /// <summary>
        /// Returning the shared table lets the base Java.Lang.Object machinery locate this class's
        /// Java members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType report this type's Java class and managed type to the
        /// base object, which uses them when deciding how to dispatch Java calls for this instance.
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
        /// Wraps a Java object that already exists; the transfer argument tells the base class
        /// whether to take over, copy or leave alone the reference it is given.
        /// </summary>
        internal SetReaderDisplayRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {}
        /// <summary>
        /// Creating the object from C# takes three steps in order: allocate the Java object, bind
        /// its handle to this wrapper, then run the Java no-argument constructor ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SetReaderDisplayRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so Handle is only non-zero here if a peer was
            // already attached during base construction; in that case creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type from GetType(),
            // so a subclass wrapper would get its own Java class; __result is a local reference.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binding the handle before the Java constructor runs means any callback made during
            // construction already finds this managed peer; TransferLocalRef lets the wrapper own
            // the reference from here on.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the object bound in the step above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Returns a builder for this message through the Java newBuilder method; the result is
        /// typed as Java.Lang.Object, so callers must convert it to Builder themselves.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
            try {
                // InvokeAbstractObjectMethod uses virtual dispatch, so the Java class's own
                // override of newBuilder is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned local reference is owned by the new wrapper; a Java null yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Wraps the Java Builder for this message. It exposes the four string fields as
        /// properties, but the cart and type values only through the Cart and Type methods, which
        /// return a builder so calls can be chained before Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Reads and writes the builder's own device_id field directly; the value only reaches
            /// a message when Build is called.
            /// </summary>
            [global::Android.Runtime.Register ("device_id")]
            public string DeviceId {
                get {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("device_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);					try { _members.InstanceFields.SetValue("device_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }				}
            }

            [global::Android.Runtime.Register ("reader_id")]
            public string ReaderId {
                get {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);					try { _members.InstanceFields.SetValue("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }				}
            }

            [global::Android.Runtime.Register ("stripe_ephemeral_key")]
            public string StripeEphemeralKey {
                get {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("stripe_ephemeral_key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);					try { _members.InstanceFields.SetValue("stripe_ephemeral_key.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }				}
            }

            [global::Android.Runtime.Register ("terminal_action_id")]
            public string TerminalActionId {
                get {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("terminal_action_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);					try { _members.InstanceFields.SetValue("terminal_action_id.Ljava/lang/String;", this, new JniObjectReference (native_value)); } finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }				}
            }
            /// <summary>
            /// Handle of the Java Builder class, hiding the one on the outer class and on the base
            /// builder.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// A separate table from the outer class's _members, bound to the nested Java class
            /// name with $Builder, so the builder's field and method names resolve on the builder,
            /// not on the message.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder", typeof (Builder));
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
            /// Wraps an existing Java builder, for example the one returned by the chaining methods
            /// below.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {}
            /// <summary>
            /// Same allocate, bind, construct sequence as the message's constructor, using the
            /// builder's ()V constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Skipped when the handle was already set during base construction, as in the
                // outer class.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Produces a message from the builder's current values; the result is typed as
            /// Java.Lang.Object, so callers convert it to SetReaderDisplayRequest.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest;";
                try {
                    // Virtually dispatched, like NewBuilder, and the returned local reference is
                    // owned by the wrapper created on the next line.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Sets the cart on the Java builder and returns the builder the Java method returns;
            /// passing null sends a Java null, since no checks are made on the managed side.
            /// </summary>
            [global::Android.Runtime.Register ("cart", "(Lcom/stripe/proto/model/sdk/Cart;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Cart (global::Com.Stripe.Proto.Model.Sdk.Cart? cart)
            {
                const string __id = "cart.(Lcom/stripe/proto/model/sdk/Cart;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null cart becomes a zero handle, which JNI treats as Java null; otherwise
                    // the wrapper's existing handle is passed as is, without creating or deleting
                    // any reference.
                    __args [0] = new JniArgumentValue ((cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
                    // Nonvirtual call: the Java builder's own cart method runs even if a subclass
                    // overrides it.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the cart wrapper reachable until the JNI call has returned, so the
                    // collector cannot finalise it and release its handle while Java is still
                    // using that handle.
                    global::System.GC.KeepAlive (cart);
                }
            }

            /// <summary>
            /// Sets device_id through the builder's Java method rather than its field, returning a
            /// builder so calls can be chained.
            /// </summary>
            [global::Android.Runtime.Register ("device_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Device_id (string? device_id)
            {
                const string __id = "device_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                // NewString creates the Java string before the try block; the finally block then
                // deletes that local reference whether or not the call throws.
                var native_device_id = Android.Runtime.JNIEnv.NewString (device_id);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_device_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the local reference is deleted; the builder keeps its own reference to
                    // the string.
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_device_id);
                }
            }

            /// <summary>
            /// Same pattern as Device_id, for reader_id.
            /// </summary>
            [global::Android.Runtime.Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Reader_id (string? reader_id)
            {
                const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                var native_reader_id = Android.Runtime.JNIEnv.NewString (reader_id);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_reader_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_reader_id);
                }
            }

            /// <summary>
            /// Same pattern as Device_id, for stripe_ephemeral_key.
            /// </summary>
            [global::Android.Runtime.Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Stripe_ephemeral_key (string? stripe_ephemeral_key)
            {
                const string __id = "stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                var native_stripe_ephemeral_key = Android.Runtime.JNIEnv.NewString (stripe_ephemeral_key);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_stripe_ephemeral_key);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
                }
            }

            /// <summary>
            /// Same pattern as Device_id, for terminal_action_id.
            /// </summary>
            [global::Android.Runtime.Register ("terminal_action_id", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Terminal_action_id (string? terminal_action_id)
            {
                const string __id = "terminal_action_id.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                var native_terminal_action_id = Android.Runtime.JNIEnv.NewString (terminal_action_id);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_terminal_action_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_action_id);
                }
            }

            /// <summary>
            /// Sets the display type on the builder; as with Cart, null is sent as Java null and
            /// the wrapper's handle is borrowed, not copied.
            /// </summary>
            [global::Android.Runtime.Register ("type", "(Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder Type (global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType? type)
            {
                const string __id = "type.(Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object reaches the Handle of the enum wrapper.
                    __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the enum wrapper alive for the duration of the JNI call, as in Cart.
                    global::System.GC.KeepAlive (type);
                }
            }
        }

        /// <summary>
        /// Wraps the Kotlin companion object of the message class, which has no members of its own
        /// in this binding beyond its constructor.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the Java class name ending in $Companion; this table is separate from the
            /// outer class's.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$Companion", typeof (Companion));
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
            /// Wraps an existing Java companion instance.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {}
            /// <summary>
            /// The only public constructor takes a Kotlin DefaultConstructorMarker, matching the
            /// Java constructor signature; the marker is passed through as given.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the other constructors, a handle already set during base construction
                // stops a second Java object from being created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as Java null; otherwise the marker's own handle is
                    // borrowed.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper alive until the Java constructor has finished with
                    // its handle.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
        }

        /// <summary>
        /// Wraps the Java enum DisplayType. Its constants are read from static Java fields, and it
        /// converts between the constants, their names and their integer values through the Java
        /// class's static methods.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType", DoNotGenerateAcw=true)]
        public sealed class DisplayType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// The ProtoAdapter stored in the enum's static ADAPTER field, read anew on each
            /// access.
            /// </summary>
            [global::Android.Runtime.Register ("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                get {
                    const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
			
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each access reads the static CART field and wraps it; no wrapper is cached on the
            /// managed side.
            /// </summary>
            [global::Android.Runtime.Register ("CART")]
            public static global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType Cart {
                get {
                    const string __id = "CART.Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
			
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the DISPLAY_TYPE_INVALID constant in the same way as Cart.
            /// </summary>
            [global::Android.Runtime.Register ("DISPLAY_TYPE_INVALID")]
            public static global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType DisplayTypeInvalid {
                get {
                    const string __id = "DISPLAY_TYPE_INVALID.Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
			
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the Java enum class name ending in $DisplayType; all constants and lookups
            /// in this class resolve through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType", typeof (DisplayType));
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
            /// Enum instances are never created from C#: wrappers are only made around existing
            /// Java constants, so this is the only constructor.
            /// </summary>
            internal DisplayType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {}
            /// <summary>
            /// Returns the Kotlin EnumEntries list of all constants from the Java class's static
            /// getEntries method.
            /// </summary>
            public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
                [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                get {
                    const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                    try {
                        // Static call with no arguments; the local reference returned is owned by
                        // the wrapper.
                        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                        return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Integer value of this constant, read from the Java getValue method on each access.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    try {
                        // Virtually dispatched, with the int returned directly, so no JNI
                        // reference is created or released.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Looks up the constant whose integer value matches, through the Java class's static
            /// fromValue method; what it returns for an unknown value is decided on the Java side.
            /// </summary>
            [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", "")]
            public static unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType FromValue (int value)
            {
                const string __id = "fromValue.(I)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int is passed by value, so there is nothing to release afterwards.
                    __args [0] = new JniArgumentValue (value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Java enum valueOf matches the exact constant name, such as "CART", and throws for a
            /// name that matches no constant.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", "")]
            public static unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType ValueOf (string value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
                // The Java name string is created up front and its local reference deleted in
                // finally after the lookup.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Returns every constant as a managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", "")]
            public static unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType[] Values ()
            {
                const string __id = "values.()[Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies the Java array into a new managed array of DisplayType
                    // wrappers and, via TransferLocalRef, releases the Java array's local
                    // reference; changing the returned array does not affect the enum.
                    return (global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType));
                } finally {
                }
            }

            /// <summary>
            /// Wraps the Kotlin companion object of the DisplayType enum, which offers fromValue as
            /// an instance method.
            /// </summary>
            [global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType$Companion", DoNotGenerateAcw=true)]
            public sealed class Companion : global::Java.Lang.Object {
                internal static new IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType$Companion", typeof (Companion));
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

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {}
                /// <summary>
                /// Same marker-taking constructor pattern as the message's Companion, bound to the
                /// enum companion's Java class.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                        SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }

                /// <summary>
                /// Instance counterpart of the static FromValue above; it must be called on a
                /// companion wrapper that already has a Java handle.
                /// </summary>
                [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;", "")]
                public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType FromValue (int value)
                {
                    const string __id = "fromValue.(I)Lcom/stripe/proto/iot_relay/pub/api/SetReaderDisplayRequest$DisplayType;";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        // Nonvirtual call on this companion instance, passing the int by value;
                        // the returned constant is wrapped and owns its local reference.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.SetReaderDisplayRequest.DisplayType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }
        }
    }
}
