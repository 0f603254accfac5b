/*
 * Lets managed code create and drive a Java/Kotlin collector class and its nested types through
 * JNI. Every member looks up its Java constructor or method by name and JNI signature in a static
 * peer-member table, then forwards the call. A QueueFileCollector is built from a serializer, a
 * Configuration, a java.io.File and a log writer. Records enter through the two Collect overloads,
 * and Peek, Remove, PruneIfNeeded and Close forward to their Java counterparts, most of them
 * taking a Kotlin Continuation and returning a Java object. ISerializer converts records to and
 * from byte arrays, and its invoker carries calls in both directions between Java and managed
 * code.
 */
using System;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Collectors
{
    /// <summary>
    /// DoNotGenerateAcw = true means the Java class already exists, so no Java wrapper class is
    /// produced for this type. The Java class is generic in T, but on the managed side records
    /// appear only as Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public sealed class QueueFileCollector : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.ICollector, global::Xamarin.KotlinX.Coroutines.ICoroutineScope
    {

        #region Subclasses

        // Wraps the nested Java class QueueFileCollector$Configuration. It holds four optional
        // Long size overrides and exposes four long getters.
        [global::Android.Runtime.Register("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration", DoNotGenerateAcw = true)]
        public sealed class Configuration : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class handle for QueueFileCollector$Configuration, taken from the static
            /// _members table. It hides the base class_ref so lookups resolve against this class
            /// and not java.lang.Object.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the Java.Lang.Object plumbing at this class's own member table, so instance
            /// method and constructor lookups use QueueFileCollector$Configuration.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The Java class that the runtime compares against when it decides how to dispatch
            /// calls on this peer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass. It is read from the same _members
            /// table, so the two always describe the same Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference instead of creating a new Java object. transfer
            /// says whether this wrapper takes over the handle or leaves it with the caller.
            /// </summary>
            internal Configuration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Configuration. Each override may be null, and a null argument
            /// reaches Java as a null Long.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", "")]
            public unsafe Configuration (global::Java.Lang.Long? overrideMaxBatchBytes, global::Java.Lang.Long? overrideMaxEntryBytes, global::Java.Lang.Long? overrideMaxFileBytes, global::Java.Lang.Long? overridePruneFileBytes) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already bound to this peer. Creating
                // another one would orphan it, so construction stops here.
                if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    // Four JNI argument slots on the stack, one per Long parameter in signature
                    // order. A null managed argument becomes IntPtr.Zero, which JNI treats as Java
                    // null.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    __args [0] = new global::Java.Interop.JniArgumentValue (overrideMaxBatchBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxBatchBytes).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (overrideMaxEntryBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxEntryBytes).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (overrideMaxFileBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxFileBytes).Handle);
                    __args [3] = new global::Java.Interop.JniArgumentValue (overridePruneFileBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overridePruneFileBytes).Handle);
                    // Creation runs in three steps: start the instance, bind its handle to this
                    // peer with SetHandle, then finish construction. The handle is bound before
                    // FinishCreateInstance, so the managed peer is already registered if the Java
                    // constructor calls back into managed code. TransferLocalRef hands the local
                    // reference from StartCreateInstance to this wrapper.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", ((global::Java.Lang.Object) this).GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)V", this, __args);
                } finally {
                    // Keeps each managed Long wrapper reachable until the JNI call is done. Their
                    // raw handles were copied into __args, and the garbage collector cannot see
                    // those copies.
                    global::System.GC.KeepAlive (overrideMaxBatchBytes);
                    global::System.GC.KeepAlive (overrideMaxEntryBytes);
                    global::System.GC.KeepAlive (overrideMaxFileBytes);
                    global::System.GC.KeepAlive (overridePruneFileBytes);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/field[@name='DEFAULT_MAX_ENTRY_BYTES']"
            [global::Android.Runtime.Register ("DEFAULT_MAX_ENTRY_BYTES")]
            public const long DefaultMaxEntryBytes = (long) 1048576;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/method[@name='getMaxBatchBytes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMaxBatchBytes", "()J", "")]
            public unsafe long MaxBatchBytes {
                // Calls the Java getter getMaxBatchBytes, whose signature ()J returns a primitive
                // long. No object handle comes back, so there is nothing to release.
                get {
                    // The key is the method name plus JNI signature. _members uses it to look up
                    // the method ID and reuse it on later calls.
                    const string __id = "getMaxBatchBytes.()J";
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/method[@name='getMaxEntryBytes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMaxEntryBytes", "()J", "")]
            public unsafe long MaxEntryBytes {
                // Calls the Java getter getMaxEntryBytes nonvirtually, so this class's own
                // implementation runs. The result is a primitive long.
                get {
                    const string __id = "getMaxEntryBytes.()J";
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/method[@name='getMaxFileBytes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMaxFileBytes", "()J", "")]
            public unsafe long MaxFileBytes {
                // Calls getMaxFileBytes on the Java object nonvirtually and returns its primitive
                // long result unchanged.
                get {
                    const string __id = "getMaxFileBytes.()J";
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/method[@name='getPruneFileBytes' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPruneFileBytes", "()J", "")]
            public unsafe long PruneFileBytes {
                // Calls getPruneFileBytes on the Java object nonvirtually and returns its
                // primitive long result unchanged.
                get {
                    const string __id = "getPruneFileBytes.()J";
                    return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Configuration']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.Long'] and parameter[4][@type='java.lang.Long']]"
            [global::Android.Runtime.Register ("copy", "(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration;", "")]
            public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.Configuration Copy (global::Java.Lang.Long? overrideMaxBatchBytes, global::Java.Lang.Long? overrideMaxEntryBytes, global::Java.Lang.Long? overrideMaxFileBytes, global::Java.Lang.Long? overridePruneFileBytes)
            {
                // The four overrides are marshalled in the same order and with the same
                // null-to-IntPtr.Zero rule as in the four-argument constructor.
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                    __args [0] = new global::Java.Interop.JniArgumentValue (overrideMaxBatchBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxBatchBytes).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (overrideMaxEntryBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxEntryBytes).Handle);
                    __args [2] = new global::Java.Interop.JniArgumentValue (overrideMaxFileBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overrideMaxFileBytes).Handle);
                    __args [3] = new global::Java.Interop.JniArgumentValue (overridePruneFileBytes == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overridePruneFileBytes).Handle);
                    const string __id = "copy.(Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/Long;)Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration;";
                    // The Java copy method returns a Configuration reference. GetObject with
                    // TransferLocalRef wraps it in a managed Configuration and takes over the
                    // local reference, so the caller has nothing left to delete.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.Configuration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument wrappers alive until the copy call has used their
                    // handles.
                    global::System.GC.KeepAlive (overrideMaxBatchBytes);
                    global::System.GC.KeepAlive (overrideMaxEntryBytes);
                    global::System.GC.KeepAlive (overrideMaxFileBytes);
                    global::System.GC.KeepAlive (overridePruneFileBytes);
                }
            }

            /// <summary>
            /// Calls the no-argument Java constructor ()V.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Configuration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this peer, for the same
                // reason as in the four-argument constructor.
                if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != global::System.IntPtr.Zero)
                    return;

                // The ()V constructor takes no arguments, so null is passed in place of an
                // argument buffer. The start, SetHandle and finish order matches the other
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Member table shared by every Configuration instance. It binds the JNI class name
            /// QueueFileCollector$Configuration to this managed type and caches its method and
            /// constructor IDs.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration", typeof (global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.Configuration));

            /// <summary>
            /// Wraps the Kotlin companion object nested in Configuration,
            /// QueueFileCollector$Configuration$Companion.
            /// </summary>
            [global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : global::Java.Lang.Object
            {

                /// <summary>
                /// JNI class handle of the Companion class, read from its own _members table.
                /// </summary>
                internal static new global::System.IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Points lookups at the Companion's own member table, not Configuration's.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// The Companion's Java class, used the same way as Configuration.ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The Companion's managed type, read from the same member table as ThresholdClass.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java Companion reference. transfer decides who owns the
                /// handle.
                /// </summary>
                internal Companion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Calls the Java constructor that takes a
                /// kotlin.jvm.internal.DefaultConstructorMarker. A null marker is passed to Java as
                /// null.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
                {
                    // Stops early when a Java object is already bound to this peer.
                    if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != global::System.IntPtr.Zero)
                        return;

                    try {
                        // One argument slot for the marker, set to IntPtr.Zero when the marker is
                        // null.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        // Same three-step creation as the Configuration constructors: start,
                        // SetHandle, then finish.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((global::Java.Lang.Object) this).GetType (), __args);
                        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        // Keeps the marker wrapper alive while its handle sits in __args.
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }

                /// <summary>
                /// Member table binding the Companion's JNI class name to this managed type.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration$Companion", typeof (global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.Configuration.Companion));
            }

        }

        // Wraps a Java object that implements the Serializer interface, so managed code can call
        // it through ISerializer. Its static n_ callbacks also serve the other direction, when
        // Java calls a managed ISerializer implementation.
        [global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer", DoNotGenerateAcw = true)]
        internal class ISerializerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. Method IDs for
            /// fromBytes and toBytes are looked up on it, and Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed ISerializer for a JNI handle. transfer decides whether the
            /// caller's reference is consumed.
            /// </summary>
            public static new global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor call, so the type check happens before the wrapper
            /// takes the handle. It throws InvalidCastException, naming the actual Java class, when
            /// the object does not implement the Serializer interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.batchdispatcher.collectors.QueueFileCollector.Serializer"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once. Zeroing the field afterwards stops
            /// a repeated Dispose from deleting it again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is only valid during the current JNI
            /// call. It is promoted to a global reference so it can be used on later calls, and
            /// then the local reference is deleted at once.
            /// </summary>
            public ISerializerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed fromBytes callback. It is created the first
            /// time it is needed and reused after that.
            /// </summary>
            static Delegate? cb_fromBytes_arrayB;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on ISerializer.FromBytes. It lazily wraps
            /// n_FromBytes_arrayB in a JNI-callable delegate and returns the same one on each later
            /// call.
            /// </summary>
            static Delegate GetFromBytes_arrayBHandler ()
            {
                if (cb_fromBytes_arrayB == null)
                    cb_fromBytes_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBytes_arrayB);
                return cb_fromBytes_arrayB;
            }

            /// <summary>
            /// Handles a Java call to fromBytes on a managed ISerializer. It finds the managed peer
            /// for native__this, copies the Java byte[] into a new managed array, calls FromBytes,
            /// and returns the result as a new local reference for Java.
            /// </summary>
            static IntPtr n_FromBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the elements, so the managed code works on its own array, not
                // the Java one.
                byte[] bytes = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_bytes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FromBytes (bytes));
                // Writes the managed array back into the Java array, so any change FromBytes made
                // to the bytes is visible to the Java caller.
                if (bytes != null)
                    global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for fromBytes, looked up once per invoker instance on its own class_ref
            /// and then reused.
            /// </summary>
            IntPtr id_fromBytes_arrayB;
            /// <summary>
            /// Calls fromBytes on the wrapped Java serializer. The managed array is copied into a
            /// new Java array for the call, and the Java array is copied back afterwards.
            /// </summary>
            public unsafe global::Java.Lang.Object FromBytes (byte[] bytes)
            {
                if (id_fromBytes_arrayB == IntPtr.Zero)
                    id_fromBytes_arrayB = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "fromBytes", "([B)Ljava/lang/Object;");
                IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (native_bytes);
                // The Java result comes back as a local reference. TransferLocalRef lets GetObject
                // take it over and return a managed wrapper.
                var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fromBytes_arrayB, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Copying back and deleting the local array reference both happen only when bytes
                // is non-null.
                if (bytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
                }
                return __rm;
            }


            /// <summary>
            /// Cached delegate for the Java-to-managed toBytes callback.
            /// </summary>
            static Delegate? cb_toBytes_Ljava_lang_Object_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on ISerializer.ToBytes. It builds the delegate once
            /// and reuses it after that.
            /// </summary>
            static Delegate GetToBytes_Ljava_lang_Object_Handler ()
            {
                if (cb_toBytes_Ljava_lang_Object_ == null)
                    cb_toBytes_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToBytes_Ljava_lang_Object_);
                return cb_toBytes_Ljava_lang_Object_;
            }

            /// <summary>
            /// Handles a Java call to toBytes on a managed ISerializer. It wraps native_record
            /// without taking ownership, calls ToBytes, and copies the managed result into a new
            /// Java byte[] that it returns to Java.
            /// </summary>
            static IntPtr n_ToBytes_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var record = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_record, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.NewArray (__this.ToBytes (record));
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for toBytes, looked up lazily on class_ref and then cached.
            /// </summary>
            IntPtr id_toBytes_Ljava_lang_Object_;
            /// <summary>
            /// Calls toBytes on the wrapped Java serializer and returns the Java byte[] as a
            /// managed array.
            /// </summary>
            public unsafe byte[] ToBytes (global::Java.Lang.Object record)
            {
                if (id_toBytes_Ljava_lang_Object_ == IntPtr.Zero)
                    id_toBytes_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toBytes", "(Ljava/lang/Object;)[B");
                // Creates a local reference for the record. It is deleted once the call is done.
                IntPtr native_record = global::Android.Runtime.JNIEnv.ToLocalJniHandle (record);
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (native_record);
                var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toBytes_Ljava_lang_Object_, __args);
                // GetArray copies the Java array into a managed byte[], and TransferLocalRef
                // releases the returned local reference.
                byte[] __rsval = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
                // The record's local reference is deleted only after the result has been copied
                // out.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_record);
                return __rsval;
            }

            /// <summary>
            /// Member table that binds the Serializer interface's JNI name to the invoker type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer", typeof (global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializerInvoker));

            /// <summary>
            /// JNI handle of the Serializer interface itself. Validate uses it for the instance-of
            /// check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Unlike the other classes here, this returns the per-instance class_ref, which is the
            /// concrete Java class of the wrapped serializer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }

        // The third Register argument names ISerializerInvoker as the managed wrapper to use when
        // a Java Serializer comes back into managed code. The Java interface is generic in T, and
        // records appear here as Java.Lang.Object.
        [global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer", "", "Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector/ISerializerInvoker")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        public interface ISerializer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Serializer']/method[@name='fromBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register ("fromBytes", "([B)Ljava/lang/Object;", "GetFromBytes_arrayBHandler:Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector/ISerializerInvoker, SyveRa.InternalCommon")]
            global::Java.Lang.Object? FromBytes (byte[] bytes);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector.Serializer']/method[@name='toBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [global::Android.Runtime.Register ("toBytes", "(Ljava/lang/Object;)[B", "GetToBytes_Ljava_lang_Object_Handler:Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector/ISerializerInvoker, SyveRa.InternalCommon")]
            byte[] ToBytes (global::Java.Lang.Object record);

        }
        #endregion

        // JNI class handle of QueueFileCollector, read from the static _members table.
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Points all instance lookups at QueueFileCollector's member table.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // The Java class the runtime compares against when it dispatches calls on this peer.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type paired with ThresholdClass.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java QueueFileCollector reference without creating a new object.
        internal QueueFileCollector (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Creates the Java collector from a serializer, a Configuration, a java.io.File and a log
        // writer. Any argument may be null on the managed side and reaches Java as null.
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer;Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration;Ljava/io/File;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
        public unsafe QueueFileCollector (global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.ISerializer? serializer, global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector.Configuration? configuration, global::Java.IO.File? file, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Stops early when a Java object is already bound to this peer, so no second collector
            // is created.
            if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Four argument slots in the constructor's signature order: serializer,
                // configuration, file, logWriter.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((serializer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((configuration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((file == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((logWriter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
                // Creates the object, binds its handle with SetHandle, then finishes construction.
                // Binding comes before finishing so this peer is registered if the constructor
                // calls back.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer;Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration;Ljava/io/File;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this.GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Serializer;Lcom/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector$Configuration;Ljava/io/File;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
            } finally {
                // Keeps all four managed wrappers alive until the Java constructor has used their
                // handles.
                global::System.GC.KeepAlive (serializer);
                global::System.GC.KeepAlive (configuration);
                global::System.GC.KeepAlive (file);
                global::System.GC.KeepAlive (logWriter);
            }
        }

        // Exposes the coroutine context that Kotlin's CoroutineScope requires.
        public unsafe global::Kotlin.Coroutines.ICoroutineContext? CoroutineContext {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='getCoroutineContext' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCoroutineContext", "()Lkotlin/coroutines/CoroutineContext;", "")]
            get {
                // Called through abstract dispatch. The returned context reference is wrapped, and
                // its local reference is taken over.
                const string __id = "getCoroutineContext.()Lkotlin/coroutines/CoroutineContext;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.ICoroutineContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='close' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("close", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Close (global::Kotlin.Coroutines.IContinuation? _completion)
        {
            // Forwards to the Java close method, which takes a Kotlin Continuation. Under the
            // suspend calling convention, the returned object is either the result or a marker
            // that the result will arrive later through _completion.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "close.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                // This call is nonvirtual, so it always runs QueueFileCollector's own close.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='collect' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super kotlin.coroutines.Continuation&lt;? super Map.Entry&lt;java.lang.Long, T&gt;&gt;, ? extends java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("collect", "(Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void Collect (global::Kotlin.Jvm.Functions.IFunction1? recordSupplier)
        {
            // Hands Java a Kotlin Function1, which Java calls with a Continuation to obtain a
            // Map.Entry<Long, T> record. This method returns nothing.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((recordSupplier == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recordSupplier).Handle);
                const string __id = "collect.(Lkotlin/jvm/functions/Function1;)V";
                // Called through abstract dispatch with the function's handle. A null
                // recordSupplier is passed to Java as null.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (recordSupplier);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='collect' and count(parameter)=1 and parameter[1][@type='java.util.Map.Entry&lt;java.lang.Long, T&gt;']]"
        [global::Android.Runtime.Register ("collect", "(Ljava/lang/Object;)V", "")]
        public unsafe void Collect (global::Java.Lang.Object record)
        {
            // A local reference is created up front for the record, which Java types as
            // Map.Entry<Long, T>. The finally block deletes it even when the call throws.
            IntPtr native_record = global::Android.Runtime.JNIEnv.ToLocalJniHandle (record);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_record);
                const string __id = "collect.(Ljava/lang/Object;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_record);
                global::System.GC.KeepAlive (record);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='peek' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super Map.Entry&lt;java.lang.Long, T&gt;&gt;']]"
        [global::Android.Runtime.Register ("peek", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Peek (global::Kotlin.Coroutines.IContinuation? _completion)
        {
            // Forwards to the Java peek method, which per its signature yields a Map.Entry<Long,
            // T> through the Continuation. The returned object follows the same suspend convention
            // as Close.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "peek.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='pruneIfNeeded' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("pruneIfNeeded", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? PruneIfNeeded (global::Kotlin.Coroutines.IContinuation? _completion)
        {
            // Forwards to the Java pruneIfNeeded method with the caller's Continuation and returns
            // its immediate result.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "pruneIfNeeded.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollector']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.util.Map.Entry&lt;java.lang.Long, T&gt;&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("remove", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Remove (global::System.Collections.IList? batch, global::Kotlin.Coroutines.IContinuation? _completion)
        {
            // JavaList.ToLocalJniHandle turns the managed IList into a Java list reference for the
            // remove call. The finally block deletes that reference after the call.
            IntPtr native_batch = global::Android.Runtime.JavaList.ToLocalJniHandle (batch);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_batch);
                __args [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "remove.(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                // The batch and the continuation are passed in that order, matching the signature
                // (List, Continuation).
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the list's local reference, then keeps batch and _completion alive until
                // this point so their handles stayed valid throughout the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_batch);
                global::System.GC.KeepAlive (batch);
                global::System.GC.KeepAlive (_completion);
            }
        }

        // Member table for QueueFileCollector. Every constructor and method above resolves its
        // Java IDs through it.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollector", typeof (global::Com.Stripe.Jvmcore.Batchdispatcher.Collectors.QueueFileCollector));
    }
}
