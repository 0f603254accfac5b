/*
 * Wraps a JVM-side Wire protocol-buffer message, its builder and its companion so managed code can
 * use them, sending every field read, field write, constructor and method call through JNI. The
 * message has three object fields: discrete, end_to_end and stage. Reads fetch the current Java
 * value on each access. Writes pass a temporary local reference that is released straight after
 * the set. The builder's setter methods each pass one scope object to the Java method of the same
 * name and return a builder, so calls can be chained before Build returns the finished message
 * object. Each nested type keeps its own static member table keyed by its JNI class name, and
 * every lookup string pairs a member name with its JNI type descriptor.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Paymentcollection {
    /// <summary>
    /// The Register name must match the Java class exactly, because the runtime uses it to pair
    /// this wrapper with the Java type.
    /// </summary>
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain", DoNotGenerateAcw=true)]
    public sealed class PaymentCollectionDomain : Com.Squareup.Wire.Message {

        /// <summary>
        /// Reads the Java static ADAPTER field on every access, with no managed-side caching.
        /// TransferLocalRef hands the local reference from the field read to the returned wrapper,
        /// so this getter does not delete it.
        /// </summary>
        [Register ("ADAPTER")]
        public static unsafe ProtoAdapter Adapter {
            get {
                // The part after the dot is the JNI type descriptor; if either the name or the
                // descriptor differs from the Java field, the lookup fails at runtime.
                const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return Java.Lang.Object.GetObject<ProtoAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each get asks the Java object for its current value, so a change made on the Java side
        /// is visible on the next read.
        /// </summary>
        [Register ("discrete")]
        public DiscreteScope Discrete {
            get {
                const string __id = "discrete.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<DiscreteScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "discrete.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;";
                // ToLocalJniHandle makes a new local reference for the value. A null value gives a
                // zero handle, which clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the local reference even if SetValue throws, so
                    // repeated sets do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same read-through getter and temporary-reference setter pattern as Discrete,
        /// for the end_to_end field.
        /// </summary>
        [Register ("end_to_end")]
        public EndToEndScope EndToEnd {
            get {
                const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<EndToEndScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for the stage field. The descriptor names StageScope, so the
        /// value must be that Java type.
        /// </summary>
        [Register ("stage")]
        public StageScope Stage {
            get {
                const string __id = "stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return Java.Lang.Object.GetObject<StageScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "stage.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static member table shared by every accessor, constructor and method of this class. It
        /// resolves the Java class by the name given here and caches the field and method IDs for
        /// the id strings used above.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain", typeof (PaymentCollectionDomain));

        /// <summary>
        /// Returns the raw JNI class handle held by the member table, not a new reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base binding code at this class's member table instead of the base Message
        /// table, so inherited lookups resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base binding code the JNI class handle that this wrapper type stands for.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base binding code the managed type registered with the member table, paired
        /// with the class handle above.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped. The transfer value says whether this
        /// wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        internal PaymentCollectionDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe PaymentCollectionDomain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already attached a Java object, this returns early so
            // that no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Allocates the Java object for the no-argument constructor signature, using the
            // runtime type of this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the new local reference to this wrapper before FinishCreateInstance runs, in
            // that order, so construction completes on an object this wrapper already owns.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Calls the Java newBuilder method with virtual dispatch. The JNI signature names the
        /// Builder class, but the result comes back as a plain Java.Lang.Object, so callers who
        /// need the Builder API must convert it themselves.
        /// </summary>
        [Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The builder collects the three scope fields and then produces a message through Build.
        /// </summary>
        [Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : Com.Squareup.Wire.Message.Builder {

            /// <summary>
            /// Reads and writes the builder's end_to_end field directly, without going through the
            /// End_to_end method. Only this field has a property on the builder; discrete and stage
            /// are set through methods.
            /// </summary>
            [Register ("end_to_end")]
            public EndToEndScope EndToEnd {
                get {
                    const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return Java.Lang.Object.GetObject<EndToEndScope>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "end_to_end.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// A separate member table keyed by the nested Builder class name, so its id strings
            /// resolve against the builder's fields and methods, not the message's.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder", typeof (Builder));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the message constructor: an already attached Java object
                // means no new instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Runs the same allocate, SetHandle and FinishCreateInstance sequence as the
                // message constructor, in the same order.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Invokes the Java build method on this builder. The JNI return type is the message
            /// class, but the managed result is typed as Java.Lang.Object.
            /// </summary>
            [Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;", "")]
            public unsafe override global::Java.Lang.Object Build ()
            {
                const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Sets discrete on the Java builder and returns a Builder wrapper around the Java
            /// method's result, which allows chained calls.
            /// </summary>
            [Register ("discrete", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;", "")]
            public unsafe PaymentCollectionDomain.Builder Discrete (DiscreteScope discrete)
            {
                try {
                    const string __id = "discrete.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/DiscreteScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null argument becomes a zero handle, so Java receives null for the field.
                    __args [0] = new JniArgumentValue ((discrete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discrete).Handle);
                    // Nonvirtual invocation calls exactly this class's Java implementation of
                    // discrete, skipping any override lookup.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<PaymentCollectionDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's wrapper reachable until the JNI call has finished, so
                    // its handle cannot be released while Java is still using it.
                    GC.KeepAlive (discrete);
                }
            }

            /// <summary>
            /// Same pattern as Discrete, for end_to_end: null passes a zero handle, and the
            /// returned builder allows chaining.
            /// </summary>
            [Register ("end_to_end", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;", "")]
            public unsafe PaymentCollectionDomain.Builder End_to_end (EndToEndScope end_to_end)
            {
                try {
                    const string __id = "end_to_end.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/EndToEndScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((end_to_end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end_to_end).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<PaymentCollectionDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps end_to_end reachable across the JNI call for the same reason as in
                    // Discrete.
                    GC.KeepAlive (end_to_end);
                }
            }

            /// <summary>
            /// Same pattern for stage. The argument must be a StageScope, matching the JNI
            /// descriptor in the id string.
            /// </summary>
            [Register ("stage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;", "")]
            public unsafe PaymentCollectionDomain.Builder Stage (StageScope stage)
            {
                try {
                    const string __id = "stage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/StageScope;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((stage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<PaymentCollectionDomain.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps stage reachable until the nonvirtual call returns.
                    GC.KeepAlive (stage);
                }
            }
        }

        /// <summary>
        /// Wraps the Java companion class. It has its own member table and no members besides the
        /// binding plumbing and a constructor.
        /// </summary>
        [Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// Keyed by the companion's nested class name, so its constructor lookup resolves
            /// against that class.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/paymentcollection/PaymentCollectionDomain$Companion", typeof (Companion));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The only public constructor takes a DefaultConstructorMarker, matching the JNI
            /// signature (Lkotlin/jvm/internal/DefaultConstructorMarker;)V.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already attached, as in the other
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a zero handle, and that single argument goes to
                    // both StartCreateInstance and FinishCreateInstance.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Allocates the Java companion object, binds its local reference to this
                    // wrapper, and then completes construction with the same argument array, in
                    // that order.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the marker wrapper reachable until both JNI construction calls have
                    // used its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
