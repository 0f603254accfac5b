/*
 * Wraps a Java protobuf message class and its nested builder, companion and enum types so that
 * .NET code can create, read and write those Java objects through JNI. Each type holds a static
 * _members table bound to its Java class name, and the accessors and methods look up a field or
 * method in it by name and JNI descriptor, then convert between Java references and managed
 * values. To build a message, create a Builder, set values through chained calls, call Build and
 * Java-cast the result; NewBuilder starts a builder from an existing message. The nested enum
 * exposes its Java constants as static properties and maps ints and names back to constants.
 */
using System;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core
{
    [global::Android.Runtime.Register("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata", DoNotGenerateAcw=true)]
    public sealed partial class LorbetixKeyProfileMetadata : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class reference of this message's own
        /// Java class, taken from _members, so lookups in this type target the message class rather
        /// than the Wire base class.
        /// </summary>
        internal new static nint class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns this type's _members so the inherited Java.Lang.Object code resolves fields and
        /// methods against the message's Java class, not against the base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the JNI handle of the message's Java class. It comes from the same
        /// _members table as ThresholdType below, so the two always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of ThresholdClass: the .NET type that _members was created with, which is
        /// this sealed class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists. transfer states whether this
        /// wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        internal LorbetixKeyProfileMetadata(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java message through its no-argument constructor, whose JNI descriptor
        /// "()V" means no parameters and a void return.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LorbetixKeyProfileMetadata () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, a Java object already backs this wrapper, so a second
            // one must not be created.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Because the class is sealed, GetType() is always this type, so the Java object is
            // created for this binding's own Java class.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the new local reference to this wrapper. TransferLocalRef hands ownership of
            // that reference to the wrapper, so nothing here has to delete it.
            SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // SetHandle must run between the start and finish calls so the wrapper is already
            // bound when FinishCreateInstance completes construction on the same Java object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Asks the Java message for a builder. The Java method's descriptor returns
        /// LorbetixKeyProfileMetadata$Builder, but the wrapper comes back typed as
        /// Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                try {
                    // A virtual call through JNI on this instance with no arguments. It yields a
                    // local reference to whatever builder the Java side returns.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetObject take the local reference, so the reference
                    // is released by the wrapper and is not leaked here.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        }

        /// <summary>
        /// One table per class, created once with the JNI class name and the managed type. Every
        /// field id and method id in this class is resolved through it by strings of the form
        /// name.descriptor.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata", typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata));

        /// <summary>
        /// Reads the Java class's static ADAPTER field, the Wire ProtoAdapter used to encode and
        /// decode this message type. Each access performs a fresh JNI read and wraps the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            [global::Android.Runtime.Register ("ADAPTER")]
            get {
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

                // Static field read: no instance is passed, only the id string made of the field
                // name and its descriptor.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps the Java field id, whose descriptor "Ljava/lang/String;" marks a java.lang.String,
        /// onto a .NET string in both directions.
        /// </summary>
        [global::Android.Runtime.Register ("id")]
        public string Id {
            get {
                const string __id = "id.Ljava/lang/String;";

				// Returns a local reference to the Java string stored in the field of this
				// instance.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java characters into a new .NET string. TransferLocalRef
				// then releases the local reference, so repeated reads don't pile up references.
				return Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
            set {
                const string __id = "id.Ljava/lang/String;";

                // Creates a Java string from the .NET value as a local reference that this setter
                // owns.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // JNI stores the object itself in the field. The local reference is only a
                    // handle to it, so deleting that reference afterwards leaves the field's value
                    // in place.
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so the local reference made above is always
                    // released.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field descriptor "Z" is JNI's boolean. Primitive values cross JNI without references, so
        /// neither accessor needs any cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("is_dual_slot_pek")]
        public bool IsDualSlotPek {
            get {
                const string __id = "is_dual_slot_pek.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set {
                const string __id = "is_dual_slot_pek.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same primitive pattern as IsDualSlotPek, bound to the Java field is_test.
        /// </summary>
        [global::Android.Runtime.Register ("is_test")]
        public bool IsTest {
            get {
                const string __id = "is_test.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set {
                const string __id = "is_test.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Same string pattern as Id: each get copies the Java string into a new .NET string, and
        /// each set creates and then releases a temporary Java string.
        /// </summary>
        [global::Android.Runtime.Register ("name")]
        public string Name {
            get {
                const string __id = "name.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
            set {
                const string __id = "name.Ljava/lang/String;";

                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds a reference to one of the KeyProfileP2PEType constants. The getter wraps that
        /// reference in the managed enum class defined below.
        /// </summary>
        [global::Android.Runtime.Register ("p2pe_type")]
        public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType P2peType {
            get {
                const string __id = "p2pe_type.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObject builds the managed wrapper from the field's reference, and
                // TransferLocalRef releases that reference afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "p2pe_type.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                // ToLocalJniHandle takes a new local reference from the wrapper's handle. The
                // wrapper's own reference stays untouched, and only this copy is deleted in the
                // finally block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Id and Name, for the Java field pek0_keyset_id.
        /// </summary>
        [global::Android.Runtime.Register ("pek0_keyset_id")]
        public string Pek0KeysetId {
            get {
                const string __id = "pek0_keyset_id.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
            set {
                const string __id = "pek0_keyset_id.Ljava/lang/String;";

                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder", DoNotGenerateAcw=true)]
        public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// The Builder type keeps its own class_ref and _members, bound to the nested Java
            /// class LorbetixKeyProfileMetadata$Builder rather than to the message class.
            /// </summary>
            internal new static nint class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Returns the builder's own table so inherited code resolves members against the
            /// builder's Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Builder handle for the base class, from the builder's _members. It pairs with
            /// ThresholdType below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The builder's managed type, matching the class that _members was created for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder, for example the one that NewBuilder or a chained
            /// setter returns.
            /// </summary>
            internal Builder(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java builder through its no-argument constructor. The steps match
            /// the message constructor: skip if already bound, start, bind, finish.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // An existing handle means a Java builder already backs this wrapper, so no new
                // one is made.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes ownership of the new local reference before the Java
                // construction finishes.
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Table for the builder's Java class. Field and method ids here are resolved against
            /// the builder, not against the message.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder", typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder));

            /// <summary>
            /// Reads and writes the builder's Java field directly rather than calling the chained
            /// Is_dual_slot_pek method, so the value is stored without going through the builder
            /// method.
            /// </summary>
            [global::Android.Runtime.Register ("is_dual_slot_pek")]
            public bool IsDualSlotPek {
                get {
                    const string __id = "is_dual_slot_pek.Z";

                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set {
                    const string __id = "is_dual_slot_pek.Z";

                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// Direct field access on the builder's is_test field. Like IsDualSlotPek, it needs no
            /// reference cleanup.
            /// </summary>
            [global::Android.Runtime.Register ("is_test")]
            public bool IsTest {
                get {
                    const string __id = "is_test.Z";

                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set {
                    const string __id = "is_test.Z";

                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// Direct access to the builder's p2pe_type field. A set creates a temporary local
            /// reference from the wrapper and deletes it once the field is written.
            /// </summary>
            [global::Android.Runtime.Register ("p2pe_type")]
            public global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType P2peType {
                get {
                    const string __id = "p2pe_type.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "p2pe_type.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's pek0_keyset_id string field. The set side releases
            /// its temporary Java string in finally.
            /// </summary>
            [global::Android.Runtime.Register ("pek0_keyset_id")]
            public string Pek0KeysetId {
                get {
                    const string __id = "pek0_keyset_id.Ljava/lang/String;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
                set {
                    const string __id = "pek0_keyset_id.Ljava/lang/String;";

                    IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Turns the values gathered in the Java builder into a message by calling the Java
            /// build method. It overrides the base Wire builder's Build.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;", "")]
            public override unsafe global::Java.Lang.Object Build ()
            {
                // The descriptor shows that the Java method returns LorbetixKeyProfileMetadata,
                // not the base Wire message type.
                const string __id = "build.()Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata;";
                try {
                    // The result is typed as Java.Lang.Object. A Java cast, not a plain C# cast,
                    // is needed to treat it as LorbetixKeyProfileMetadata.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper own the returned reference, so building
                    // many messages leaves no local references behind.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Sets id on the Java builder and returns the resulting Builder wrapper so calls can
            /// be chained, for example builder.Id(a).Name(b).Build().
            /// </summary>
            [global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder Id (string? id)
            {
                const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                // The argument travels as a temporary Java string that this method owns until the
                // finally block.
                IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
                try {
                    // Stack memory for exactly one JNI argument. It is freed automatically when
                    // the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_id);
                    // A nonvirtual call runs the builder class's own id method for this
                    // descriptor, whatever the Java object's runtime class is.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java string after the call, including when the call
                    // throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
                }
            }

            /// <summary>
            /// Uses underscores because the builder already has an IsDualSlotPek property, and C#
            /// forbids a method and a property with the same name in one type. Id and Name have no
            /// matching builder property and keep plain names.
            /// </summary>
            [global::Android.Runtime.Register ("is_dual_slot_pek", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder Is_dual_slot_pek (bool is_dual_slot_pek)
            {
                const string __id = "is_dual_slot_pek.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A bool is passed by value as JNI boolean "Z", so no reference has to be
                    // created or freed.
                    __args [0] = new JniArgumentValue (is_dual_slot_pek);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Same chained pattern as Is_dual_slot_pek: it passes the bool by value and returns
            /// the Builder wrapper.
            /// </summary>
            [global::Android.Runtime.Register ("is_test", "(Z)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder Is_test (bool is_test)
            {
                const string __id = "is_test.(Z)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (is_test);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Same pattern as Id: a temporary Java string is created for the argument and deleted
            /// in finally.
            /// </summary>
            [global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder Name (string? name)
            {
                const string __id = "name.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Sets the enum field through the chained Java method. A null argument is allowed and
            /// is sent as a Java null.
            /// </summary>
            [global::Android.Runtime.Register ("p2pe_type", "(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder P2pe_type (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType? p2pe_type)
            {
                const string __id = "p2pe_type.(Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null wrapper becomes IntPtr.Zero, which is a Java null. Any other value
                    // passes its existing handle, so no new reference is made or deleted.
                    __args [0] = new JniArgumentValue ((p2pe_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2pe_type).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the enum wrapper alive until the JNI call returns, so its handle can't
                    // be finalized while Java is still using it.
                    global::System.GC.KeepAlive (p2pe_type);
                }
            }

            /// <summary>
            /// Same chained string pattern as Id and Name, for pek0_keyset_id.
            /// </summary>
            [global::Android.Runtime.Register ("pek0_keyset_id", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder Pek0_keyset_id (string? pek0_keyset_id)
            {
                const string __id = "pek0_keyset_id.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Builder;";
                IntPtr native_pek0_keyset_id = global::Android.Runtime.JNIEnv.NewString (pek0_keyset_id);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_pek0_keyset_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pek0_keyset_id);
                }
            }
        }

        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Binding for the message's Java companion class, with its own class_ref and _members.
            /// </summary>
            internal new static nint class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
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
            /// Wraps an existing Java companion object from its reference. transfer decides whether
            /// the wrapper takes ownership of it.
            /// </summary>
            internal Companion(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the companion's constructor that takes a Kotlin DefaultConstructorMarker, as
            /// shown by the descriptor. Only that argument is passed.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Does nothing more if a Java object is already bound to this wrapper.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent as IntPtr.Zero, which is a Java null. Otherwise the
                    // marker's own handle is passed without making a new reference.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Unlike the no-argument constructors, this one passes the argument array both
                    // here and to FinishCreateInstance, since the constructor takes one parameter.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper reachable until construction ends so its handle
                    // stays valid through both JNI calls.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Table bound to the Java class LorbetixKeyProfileMetadata$Companion.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$Companion", typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.Companion));
        }

        [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType", DoNotGenerateAcw=true)]
        public sealed partial class KeyProfileP2PEType : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
        {
            /// <summary>
            /// Binding for a Java enum that also implements the Wire enum interface, so every
            /// constant carries an int Value.
            /// </summary>
            internal new static nint class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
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
            /// Wraps an existing Java enum constant. The constant properties and lookup methods
            /// below reach the wrappers through GetObject.
            /// </summary>
            internal KeyProfileP2PEType(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java enum's static getEntries and returns Kotlin's EnumEntries list of the
            /// constants, wrapped as IEnumEntries.
            /// </summary>
            public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
                [global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
                get {
                    // Static method call: no instance, and null for the argument pointer because
                    // getEntries takes no parameters.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Wire int value of this constant, read by calling getValue. The descriptor "()I"
            /// means it takes no arguments and returns an int.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";

                    try {
                        // A virtual call on this constant. The int comes back directly, with no
                        // reference to release.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Table for the enum's Java class. The constant properties and the static lookups all
            /// resolve through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType", typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType));

            /// <summary>
            /// Reads the enum's static ADAPTER field, the Wire ProtoAdapter for this enum type,
            /// afresh on every access.
            /// </summary>
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
                [global::Android.Runtime.Register ("ADAPTER")]
                get {
                    const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each constant property reads the Java static field of the same constant name, here
            /// KEY_PROFILE__P_2_PE_TYPE_INVALID, and wraps the reference it gets.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType KeyProfileP2PeTypeInvalid {
                [global::Android.Runtime.Register ("KEY_PROFILE__P_2_PE_TYPE_INVALID")]
                get {
                    const string __id = "KEY_PROFILE__P_2_PE_TYPE_INVALID.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
			}

            /// <summary>
            /// Static read of the NOT_P2PE_CAPABLE constant. As with every constant getter, the
            /// local reference is transferred to the wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType NotP2peCapable {
                [global::Android.Runtime.Register ("NOT_P2PE_CAPABLE")]
                get {
                    const string __id = "NOT_P2PE_CAPABLE.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
			}

            /// <summary>
            /// Static read of the P2PE_CAPABLE_MERCHANT_DISABLED constant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType P2peCapableMerchantDisabled {
                [global::Android.Runtime.Register ("P2PE_CAPABLE_MERCHANT_DISABLED")]
                get {
                    const string __id = "P2PE_CAPABLE_MERCHANT_DISABLED.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
			}

            /// <summary>
            /// Static read of the P2PE_CAPABLE_MERCHANT_ENABLED constant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public static global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType P2peCapableMerchantEnabled {
                [global::Android.Runtime.Register ("P2PE_CAPABLE_MERCHANT_ENABLED")]
                get {
                    const string __id = "P2PE_CAPABLE_MERCHANT_ENABLED.Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
			}

            /// <summary>
            /// Passes an int to the Java enum's static fromValue and wraps what comes back. The
            /// result is declared nullable, so callers should check it before use.
            /// </summary>
            [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;", "")]
            public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType? FromValue (int value)
            {
                const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int is passed by value as JNI type "I", so no reference is created.
                    __args [0] = new JniArgumentValue (value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Calls Java's enum valueOf, which matches constant names exactly. For example,
            /// "NOT_P2PE_CAPABLE" resolves to a constant, but the C# property name "NotP2peCapable"
            /// does not, and Java throws for a name it doesn't know.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;", "")]
            public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType? ValueOf (string? value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";
                // The name travels as a temporary Java string, which is deleted in the finally
                // block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Calls Java's enum values(), which returns the constants in declaration order, and
            /// converts that Java array into a managed array of wrappers.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;", "")]
            public static unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType[] Values ()
            {
                const string __id = "values.()[Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray wraps each element as KeyProfileP2PEType, and TransferLocalRef
                    // releases the reference to the Java array once it has been copied.
                    return (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType));
                } finally {
                }
            }

            [global::Android.Runtime.Register ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType$Companion", DoNotGenerateAcw=true)]
            public sealed partial class Companion : global::Java.Lang.Object
            {
                /// <summary>
                /// Binding for the enum's own Kotlin companion class. It is separate from the
                /// message's Companion above.
                /// </summary>
                internal new static nint class_ref {
                    get => _members.JniPeerType.PeerReference.Handle;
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

                internal Companion(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// The same marker-constructor steps as the message companion: skip if already
                /// bound, pass the marker or a Java null, bind, finish, then keep the marker alive.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
                {
                    if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                        return;

                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null marker is passed as IntPtr.Zero, which is a Java null.
                        __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }

                /// <summary>
                /// Instance version of the enum lookup. It calls fromValue on a companion object
                /// instead of on the enum class, and it is also declared nullable.
                /// </summary>
                [global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;", "")]
                public unsafe global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType? FromValue (int value)
                {
                    const string __id = "fromValue.(I)Lcom/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType;";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        // A nonvirtual call on this companion instance, so the companion class's
                        // own fromValue runs.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                /// <summary>
                /// Table bound to the Java class
                /// LorbetixKeyProfileMetadata$KeyProfileP2PEType$Companion.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/terminal/pub/message/core/LorbetixKeyProfileMetadata$KeyProfileP2PEType$Companion", typeof (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Core.LorbetixKeyProfileMetadata.KeyProfileP2PEType.Companion));
            }
        }
    }
}
