/*
 * Wraps a set of Java protobuf message classes so C# code can read, write and build them through
 * JNI: a top-level message with Bluetooth, Ethernet and Wi-Fi sub-messages, each paired with a
 * Builder and a Companion. Every wrapper holds only the handle of its Java object, plus a static
 * JniPeerMembers table that resolves fields and methods by name and JNI signature. Data flows by
 * creating a Builder, setting fields through properties or chaining methods, calling Build, and
 * using the static Adapter to encode or decode. Each accessor either hands a JNI local reference
 * to a wrapper or string, or deletes it in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Com.Stripe.Proto.Terminal_observability.Pub.Message;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Common
{
    /// <summary>
    /// Binds this managed type to the Java message class named in the attribute, so objects of that
    /// class that come back across JNI are wrapped as NetworkInterfaces. DoNotGenerateAcw means no
    /// Java callable wrapper is produced for it, because the Java class already exists on its own.
    /// </summary>
    [Register("com/stripe/proto/model/common/NetworkInterfaces", DoNotGenerateAcw = true)]
    public sealed class NetworkInterfaces : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Per-class JNI lookup table for the Java class named here. Field and method IDs are found
        /// through the "name.signature" strings used below and then cached. A wrong name or
        /// descriptor in any of those strings is only detected when that member is used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces", typeof(NetworkInterfaces));

        /// <summary>
        /// Wire ProtoAdapter held in the Java class's static ADAPTER field, used to encode this
        /// message to protobuf bytes and decode it back.
        /// </summary>
        [Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Reads the static field on every access instead of keeping a managed copy, so
                // each get costs a JNI field read and yields a fresh local reference.
                var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
                // TransferLocalRef hands that local reference to GetObject, which takes ownership
                // and releases it; without this, repeated reads would fill the JNI local reference
                // table. The trailing ! only silences nullable analysis and does not turn a null
                // field into a value.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Raw JNI class handle of the Java peer class, for code elsewhere in this assembly that
        /// needs the jclass directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this type's lookup table. It is hidden from the editor
        /// and the debugger because it is binding plumbing, not message data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// wrapper stands for, so it can tell an exact instance from a managed subclass. Because
        /// the class is sealed, both always describe NetworkInterfaces itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, the same type that was passed to the
        /// XAPeerMembers constructor above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a JNI call; transfer
        /// says whether this wrapper takes over the given reference or must make its own.
        /// </summary>
        internal NetworkInterfaces(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java NetworkInterfaces through its no-argument constructor. The base call
        /// starts with no handle and DoNotTransfer, so nothing is owned until the steps below bind
        /// one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NetworkInterfaces() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this wrapper is already bound to a Java object.
            // Creating another one here would leave that second object unreferenced.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object for the "()V" constructor of this type; the
            // reference it returns is a local one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the wrapper to that object and takes ownership of the local reference. This
            // must happen before the finish step, which receives this and works through its
            // handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction of the now-bound Java object, using the same constructor
            // signature as the start call.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Calls the Java newBuilder method on this message and returns the builder it yields.
        /// </summary>
        [Register("newBuilder", "()Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The abstract-method call dispatches through the Java object's runtime class, so
            // whichever newBuilder that class implements is the one that runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", this, null);
            // The result is typed only as Java.Lang.Object, so a caller must convert it to
            // NetworkInterfaces.Builder before using its setter methods.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Wrapper for the Bluetooth sub-message, a Wire Message whose only data member here is
        /// mac_address. It has its own nested Builder and Companion and its own JNI lookup table.
        /// </summary>
        [Register("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface", DoNotGenerateAcw = true)]
        public sealed class BluetoothInterface : global::Com.Squareup.Wire.Message
        {
            /// <summary>
            /// Kept separate from the outer _members because the nested Java class has its own
            /// name, with a $ separator, and its fields and methods must be resolved against that
            /// class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface", typeof(BluetoothInterface));

            [Register("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads and writes the Java instance field mac_address directly, without going through
            /// any Java method.
            /// </summary>
            [Register("mac_address")]
            public string MacAddress
            {
                get
                {
                    // The field is looked up by name and by the JNI descriptor Ljava/lang/String;,
                    // which must match the Java field's declared type.
                    var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                    // GetString builds a managed string from the Java string and, with
                    // TransferLocalRef, releases the local reference it was given.
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // Creates a new Java string from the value, as a JNI local reference owned by
                    // this setter.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        // Stores that reference into the field. From then on the Java field holds
                        // the string itself, so the local reference is no longer needed after this
                        // call.
                        _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deleted in finally so that a failed SetValue does not leak the local
                        // reference; JNI local references are a limited resource.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same class handle and peer plumbing as on the outer message, but for the nested
            /// Bluetooth Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java BluetoothInterface, for example one returned by Builder.Build
            /// or read from the top-level builder's field.
            /// </summary>
            internal BluetoothInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java BluetoothInterface using the same handle check and the same start,
            /// bind, finish order as the outer message constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe BluetoothInterface() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Returns the Java builder for this Bluetooth message as a plain Java.Lang.Object,
            /// which must be converted to BluetoothInterface.Builder before use.
            /// </summary>
            [Register("newBuilder", "()Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder()
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Builder for the Bluetooth sub-message. The mac_address value can be set as a field
            /// through MacAddress or through the chaining Mac_address method, and Build produces
            /// the Java BluetoothInterface.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                /// <summary>
                /// Lookup table for the Java ...$BluetoothInterface$Builder class. It stays
                /// distinct from the message's table even though both have a mac_address field,
                /// because a field ID belongs to one specific class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder", typeof(Builder));

                /// <summary>
                /// Writes the builder's own mac_address field directly. Unlike Mac_address it
                /// returns nothing, so it cannot be used in a chain.
                /// </summary>
                [Register("mac_address")]
                public string MacAddress
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        // Same ownership rule as the message setter: the new string's local
                        // reference lives only until the finally block below.
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Class handle and peer plumbing for the Bluetooth builder's Java class, following
                /// the same pattern as the message types.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates an empty Java builder through its no-argument constructor; a handle that
                /// is already bound skips creation, as in the message constructors.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Ownership of the new local reference moves to the wrapper here, before the
                    // finish call that needs this to carry a handle.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Overrides the Wire builder's Build and returns the built BluetoothInterface
                /// typed as Java.Lang.Object; convert it before reading MacAddress.
                /// </summary>
                [Register("build", "()Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;", "")]
                public override unsafe global::Java.Lang.Object Build()
                {
                    // Dispatches through the Java object's runtime class to its build method,
                    // whose declared return type is NetworkInterfaces$BluetoothInterface.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// Sets mac_address through the Java method and returns a builder for chaining, as
                /// in new Builder().Mac_address(x).Build().
                /// </summary>
                [Register("mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.BluetoothInterface.Builder Mac_address(string mac_address)
                {
                    // Converts the argument to a Java string local reference owned by this method;
                    // it is deleted in the finally block after the call.
                    IntPtr native_mac_address = JNIEnv.NewString(mac_address);
                    try
                    {
                        // One-slot argument array on the stack, matching the single String
                        // parameter in the JNI signature; this stackalloc is why the method is
                        // unsafe.
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_mac_address);
                        // Nonvirtual invocation runs the mac_address method declared on this Java
                        // builder class, rather than dispatching through the object's runtime
                        // class.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Builder;", this, __args);
                        // Wraps whichever builder reference the Java method returned and takes
                        // over its local reference, so the result can be used for the next chained
                        // call.
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.BluetoothInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        // No GC.KeepAlive is needed here, unlike in the object-taking methods,
                        // because the value passed to Java is this method's own string reference,
                        // not the handle of a managed wrapper.
                        JNIEnv.DeleteLocalRef(native_mac_address);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.BluetoothInterface.Builder']/method[@name='mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            }

            /// <summary>
            /// Wrapper for the Java companion class of BluetoothInterface; apart from peer plumbing
            /// it exposes only a constructor.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface$Companion", typeof(Companion));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// The Java Companion constructor takes a kotlin DefaultConstructorMarker, so the
                /// wrapper mirrors it; the nullable parameter type lets callers pass null.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // A null marker becomes IntPtr.Zero, which is a Java null. Otherwise the
                        // marker's own handle is passed, which is why the marker must stay alive
                        // until the finish call.
                        __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker!).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the marker's managed wrapper reachable until both creation calls
                        // are done, so its Java reference cannot be released while its raw handle
                        // sits in the argument slot.
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Builder for the top-level message, with one slot for each of the three sub-messages. A
        /// typical path is to build a Bluetooth, Ethernet or Wi-Fi message with its own builder,
        /// pass it to Bluetooth_interface, Ethernet_interface or Wifi_interface, then call Build
        /// and convert the result to NetworkInterfaces.
        /// </summary>
        [Register("com/stripe/proto/model/common/NetworkInterfaces$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Lookup table for the Java ...NetworkInterfaces$Builder class; every property and
            /// method name below resolves against it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$Builder", typeof(Builder));

            /// <summary>
            /// Reads or writes the builder's bluetooth_interface field directly, as a
            /// BluetoothInterface wrapper.
            /// </summary>
            [Register("bluetooth_interface")]
            public global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.BluetoothInterface BluetoothInterface
            {
                get
                {
                    // The descriptor names the nested Java type with $, which is how JNI spells
                    // inner classes; a dot there would not resolve.
                    var __v = _members.InstanceFields.GetObjectValue("bluetooth_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;", this);
                    // GetObject wraps the field value as a BluetoothInterface and takes over the
                    // local reference produced by the field read.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.BluetoothInterface>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // ToLocalJniHandle makes a new local reference to the value's Java object,
                    // owned by this setter and freed in the finally block. After the store, the
                    // Java field keeps the object reachable on its own.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("bluetooth_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Freed even if the store throws, so repeated failing writes cannot
                        // exhaust local references.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same field access pattern as BluetoothInterface, for the ethernet_interface slot
            /// typed as the Ethernet sub-message.
            /// </summary>
            [Register("ethernet_interface")]
            public global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface EthernetInterface
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("ethernet_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("ethernet_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Wi-Fi counterpart of the two properties above, reading and writing wifi_interface.
            /// </summary>
            [Register("wifi_interface")]
            public global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface WifiInterface
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("wifi_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("wifi_interface.Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Class handle and peer plumbing for the top-level builder's Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty top-level Java builder, with its three sub-message slots at
            /// whatever defaults the Java class gives them.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Sets bluetooth_interface through the Java method and returns the builder for
            /// chaining. A null argument is not rejected here; it is passed on as a Java null.
            /// </summary>
            [Register("bluetooth_interface", "(Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder Bluetooth_interface(global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.BluetoothInterface bluetooth_interface)
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Only the raw handle of the argument goes into the slot, so during the call
                    // nothing on the managed side refers to the argument except the GC.KeepAlive
                    // below.
                    __args[0] = new JniArgumentValue(bluetooth_interface == null ? IntPtr.Zero : ((global::Java.Lang.Object)bluetooth_interface!).Handle);
                    // Nonvirtual call to the bluetooth_interface method declared on this Java
                    // builder class; its signature names both the parameter type and the returned
                    // builder type.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("bluetooth_interface.(Lcom/stripe/proto/model/common/NetworkInterfaces$BluetoothInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps the argument's wrapper reachable until the Java call has returned.
                    // Without it, the collector could finalize the wrapper and release the Java
                    // reference whose handle was passed.
                    GC.KeepAlive(bluetooth_interface);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.Builder']/method[@name='bluetooth_interface' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.NetworkInterfaces.BluetoothInterface']]"

            [Register("build", "()Lcom/stripe/proto/model/common/NetworkInterfaces;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // Builds the Java NetworkInterfaces from the builder's current slots and returns
                // it as Java.Lang.Object to fit the overridden Build; convert it to
                // NetworkInterfaces to read it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/common/NetworkInterfaces;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Ethernet counterpart of Bluetooth_interface, with the same null handling and
            /// KeepAlive rule. It returns the same builder type, so calls for different slots can
            /// be mixed in one chain.
            /// </summary>
            [Register("ethernet_interface", "(Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder Ethernet_interface(global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface ethernet_interface)
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(ethernet_interface == null ? IntPtr.Zero : ((global::Java.Lang.Object)ethernet_interface!).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("ethernet_interface.(Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(ethernet_interface);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.Builder']/method[@name='ethernet_interface' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.NetworkInterfaces.EthernetInterface']]"

            [Register("wifi_interface", "(Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder Wifi_interface(global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface wifi_interface)
            {
                // Wi-Fi counterpart of the two slot setters above; the try exists so GC.KeepAlive
                // runs even if the Java method throws.
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(wifi_interface == null ? IntPtr.Zero : ((global::Java.Lang.Object)wifi_interface!).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("wifi_interface.(Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;)Lcom/stripe/proto/model/common/NetworkInterfaces$Builder;", this, __args);
                    return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(wifi_interface);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.Builder']/method[@name='wifi_interface' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.NetworkInterfaces.WifiInterface']]"
        }

        /// <summary>
        /// Companion wrapper for the top-level message class, built the same way as the Bluetooth
        /// companion.
        /// </summary>
        [Register("com/stripe/proto/model/common/NetworkInterfaces$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same marker-taking constructor as the nested companions: null becomes a Java null,
            /// and the marker is kept alive until construction completes.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker!).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }

        /// <summary>
        /// Wrapper for the Ethernet sub-message. It carries a connection object, a MAC address
        /// string and a connectivity status, each exposed as a field read and written through JNI.
        /// </summary>
        [Register("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface", DoNotGenerateAcw = true)]
        public sealed class EthernetInterface : global::Com.Squareup.Wire.Message
        {
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface", typeof(EthernetInterface));

            [Register("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads or writes the Java connection field, typed as EthernetConnection from the
            /// surrounding namespace.
            /// </summary>
            [Register("connection")]
            public global::Com.Stripe.Proto.Model.Common.EthernetConnection Connection
            {
                get
                {
                    // The descriptor must match the Java field's declared type exactly, or the
                    // field lookup fails when this getter is first used.
                    var __v = _members.InstanceFields.GetObjectValue("connection.Lcom/stripe/proto/model/common/EthernetConnection;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.EthernetConnection>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // New local reference to the value's Java object, freed below; once stored,
                    // the field's own reference keeps the object alive.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("connection.Lcom/stripe/proto/model/common/EthernetConnection;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same string field access as on BluetoothInterface: the getter builds a managed
            /// string, and the setter creates and then deletes a temporary Java string.
            /// </summary>
            [Register("mac_address")]
            public string MacAddress
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Connectivity status field, typed by a class from the
            /// Terminal_observability.Pub.Message namespace imported at the top of the file.
            /// </summary>
            [Register("network_connectivity_status")]
            public global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus NetworkConnectivityStatus
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    // Same local-reference lifetime as the other object setters: created here,
                    // stored into the field, deleted in finally.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java EthernetInterface, such as one built by its Builder or read
            /// from the top-level builder's ethernet_interface field.
            /// </summary>
            internal EthernetInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java EthernetInterface with the same handle check and start, bind, finish
            /// order as the outer constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe EthernetInterface() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Returns the Java builder for this message as a plain Java.Lang.Object; convert it to
            /// EthernetInterface.Builder to chain its setters.
            /// </summary>
            [Register("newBuilder", "()Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder()
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Builder for the Ethernet sub-message. mac_address and network_connectivity_status
            /// can be set as fields or through chaining methods, while connection can be set here
            /// only through the Connection method.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder", typeof(Builder));

                /// <summary>
                /// Writes the builder's mac_address field directly; the chaining Mac_address method
                /// below is the alternative that returns the builder.
                /// </summary>
                [Register("mac_address")]
                public string MacAddress
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct field access to the builder's status; Network_connectivity_status below
                /// sets it through the Java method instead.
                /// </summary>
                [Register("network_connectivity_status")]
                public global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus NetworkConnectivityStatus
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        // Temporary local reference for the stored status object, released in the
                        // finally block whether or not the store succeeds.
                        IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java Ethernet builder handed back across JNI, such as the
                /// result of a chaining call.
                /// </summary>
                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates an empty Java Ethernet builder; the handle check and the start, bind,
                /// finish order match the message constructors.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Produces the Java EthernetInterface from the builder's state, typed as
                /// Java.Lang.Object as the overridden Build requires.
                /// </summary>
                [Register("build", "()Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;", "")]
                public override unsafe global::Java.Lang.Object Build()
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// Sets connection through the Java method and returns the builder. It is declared
                /// with new, so it hides any inherited member named Connection and is chosen only
                /// when the static type is this Builder.
                /// </summary>
                [Register("connection", "(Lcom/stripe/proto/model/common/EthernetConnection;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", "")]
                public unsafe new global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder Connection(global::Com.Stripe.Proto.Model.Common.EthernetConnection? connection)
                {
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // A null connection is sent as IntPtr.Zero, a Java null; whether that is
                        // accepted is left to the Java builder's own method.
                        __args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object)connection!).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("connection.(Lcom/stripe/proto/model/common/EthernetConnection;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        // Keeps the connection wrapper alive until the Java method returns,
                        // because only its raw handle was passed.
                        GC.KeepAlive(connection);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.EthernetInterface.Builder']/method[@name='connection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.EthernetConnection']]"

                [Register("mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", "")]
                public unsafe new global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder Mac_address(string mac_address)
                {
                    // Temporary Java string for the argument, deleted in finally after the call.
                    // This method is also declared with new, hiding any inherited Mac_address when
                    // called through this type.
                    IntPtr native_mac_address = JNIEnv.NewString(mac_address);
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_mac_address);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_mac_address);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.EthernetInterface.Builder']/method[@name='mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("network_connectivity_status", "(Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", "")]
                public unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder Network_connectivity_status(global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus? network_connectivity_status)
                {
                    // The try/finally exists only so GC.KeepAlive below runs on every path,
                    // including a Java exception surfacing from the call.
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(network_connectivity_status == null ? IntPtr.Zero : ((global::Java.Lang.Object)network_connectivity_status!).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("network_connectivity_status.(Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;)Lcom/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.EthernetInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(network_connectivity_status);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.EthernetInterface.Builder']/method[@name='network_connectivity_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal_observability.pub.message.NetworkConnectivityStatus']]"
            }

            /// <summary>
            /// Companion wrapper for the Ethernet message class, exposing only plumbing and its
            /// marker-taking constructor.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$EthernetInterface$Companion", typeof(Companion));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Marker-taking constructor mirroring the Java companion's; the marker is passed
                /// as its handle or as a Java null, and it is kept alive until both creation calls
                /// finish.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker!).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the Wi-Fi sub-message. Its layout matches EthernetInterface except that
        /// connection is typed as WifiConnection.
        /// </summary>
        [Register("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface", DoNotGenerateAcw = true)]
        public sealed class WifiInterface : global::Com.Squareup.Wire.Message
        {
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface", typeof(WifiInterface));

            [Register("ADAPTER")]
            public static global::Com.Squareup.Wire.ProtoAdapter Adapter
            {
                get
                {
                    var __v = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads or writes the Java connection field typed as WifiConnection. Its descriptor
            /// differs from the Ethernet one, so the two classes' connection fields are not
            /// interchangeable.
            /// </summary>
            [Register("connection")]
            public global::Com.Stripe.Proto.Model.Common.WifiConnection Connection
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("connection.Lcom/stripe/proto/model/common/WifiConnection;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.WifiConnection>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("connection.Lcom/stripe/proto/model/common/WifiConnection;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// MAC address string field: the getter builds a managed string, and the setter frees
            /// its temporary Java string in finally.
            /// </summary>
            [Register("mac_address")]
            public string MacAddress
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Connectivity status field, using the same status type as EthernetInterface.
            /// </summary>
            [Register("network_connectivity_status")]
            public global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus NetworkConnectivityStatus
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java WifiInterface, for instance one read from the top-level
            /// builder's wifi_interface field.
            /// </summary>
            internal WifiInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java WifiInterface using the same handle check and start, bind, finish
            /// sequence as the other messages.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe WifiInterface() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Returns the Java builder for this Wi-Fi message as Java.Lang.Object; convert it to
            /// WifiInterface.Builder before chaining.
            /// </summary>
            [Register("newBuilder", "()Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", "")]
            public unsafe global::Java.Lang.Object NewBuilder()
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Builder for the Wi-Fi sub-message, shaped like the Ethernet builder: mac_address and
            /// the status as fields or chaining methods, and connection only through the Connection
            /// method.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
            {
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder", typeof(Builder));

                /// <summary>
                /// Direct write to the builder's mac_address field, bypassing the Java setter
                /// method.
                /// </summary>
                [Register("mac_address")]
                public string MacAddress
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("mac_address.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("mac_address.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Direct field access to the builder's connectivity status, with the same
                /// temporary local reference handling as the message's setter.
                /// </summary>
                [Register("network_connectivity_status")]
                public global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus NetworkConnectivityStatus
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this);
                        return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("network_connectivity_status.Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java Wi-Fi builder that was returned across JNI.
                /// </summary>
                internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates an empty Java Wi-Fi builder through its no-argument constructor.
                /// </summary>
                [Register(".ctor", "()V", "")]
                public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Builds the Java WifiInterface and returns it as Java.Lang.Object, to fit the
                /// overridden Build signature.
                /// </summary>
                [Register("build", "()Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;", "")]
                public override unsafe global::Java.Lang.Object Build()
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }

                /// <summary>
                /// Sets connection through the Java method and returns the builder for chaining.
                /// The WifiConnection parameter gives it a different JNI signature from the
                /// Ethernet builder's Connection.
                /// </summary>
                [Register("connection", "(Lcom/stripe/proto/model/common/WifiConnection;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", "")]
                public new unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder Connection(global::Com.Stripe.Proto.Model.Common.WifiConnection? connection)
                {
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // Null maps to a Java null; otherwise the wrapper's handle is passed, and
                        // the wrapper is held by GC.KeepAlive below.
                        __args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((global::Java.Lang.Object)connection!).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("connection.(Lcom/stripe/proto/model/common/WifiConnection;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(connection);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.WifiInterface.Builder']/method[@name='connection' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.common.WifiConnection']]"

                [Register("mac_address", "(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", "")]
                public new unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder Mac_address(string mac_address)
                {
                    // Temporary Java string for the MAC address. Nothing else has to stay alive,
                    // since this reference is owned here and deleted in finally.
                    IntPtr native_mac_address = JNIEnv.NewString(mac_address);
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_mac_address);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("mac_address.(Ljava/lang/String;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_mac_address);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.WifiInterface.Builder']/method[@name='mac_address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("network_connectivity_status", "(Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", "")]
                public new unsafe global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder Network_connectivity_status(global::Com.Stripe.Proto.Terminal_observability.Pub.Message.NetworkConnectivityStatus? network_connectivity_status)
                {
                    // Status setter: the try/finally keeps the argument's wrapper alive across the
                    // Java call on every path.
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(network_connectivity_status == null ? IntPtr.Zero : ((global::Java.Lang.Object)network_connectivity_status!).Handle);
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("network_connectivity_status.(Lcom/stripe/proto/terminal_observability/pub/message/NetworkConnectivityStatus;)Lcom/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Builder;", this, __args);
                        return Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.NetworkInterfaces.WifiInterface.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        GC.KeepAlive(network_connectivity_status);
                    }
                }
                // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.common']/class[@name='NetworkInterfaces.WifiInterface.Builder']/method[@name='network_connectivity_status' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal_observability.pub.message.NetworkConnectivityStatus']]"
            }

            /// <summary>
            /// Companion wrapper for the Wi-Fi message class, structured like the other two
            /// companions.
            /// </summary>
            [Register("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/common/NetworkInterfaces$WifiInterface$Companion", typeof(Companion));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Marker-taking constructor; the marker's handle, or a Java null, is the single
                /// constructor argument.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker!).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // The KeepAlive hold lasts until after FinishCreateInstance, so the marker
                        // stays reachable through both creation calls.
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }
    }
}
