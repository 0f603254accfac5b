/*
 * Binds a Java protobuf message class built on the Wire library, along with its nested builder and
 * companion, to .NET. Managed code can then read and write the message's two fields and build
 * instances. Each wrapper reaches its Java object through JNI, using the static _members table of
 * its own class, and finds fields and methods by name plus JNI type descriptor. Values cross the
 * boundary as local references: getters pass ownership of each returned reference to a managed
 * wrapper, and setters create and then delete their own temporary reference. A typical path is new
 * Builder(), then Bucket_metadata and Usage, then Build.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, because the Java
    /// class already exists and this type only wraps it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent", DoNotGenerateAcw = true)]
    public sealed class EntireDeviceUsageEvent : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Reads the Java static field ADAPTER on every access rather than caching it, so each call
        /// looks the field up and wraps the result again.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter? Adapter
        {
            get
            {
                // The lookup key is the field name, a dot, then its JNI type descriptor; if either
                // part differs from the Java class, the lookup fails at runtime instead of at
                // compile time.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java instance field directly, so a set changes this existing
        /// message object rather than going through the builder.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("bucket_metadata")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata? BucketMetadata
        {
            get
            {
                // GetObjectValue yields a local reference, and TransferLocalRef hands it to
                // GetObject so the wrapper owns it and no separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata>(_members.InstanceFields.GetObjectValue("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The temporary local handle made for the value belongs to this setter and is
                // released in the finally block below.
                var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The raw handle is wrapped as a JniObjectReference because SetValue takes
                    // that type rather than an IntPtr.
                    _members.InstanceFields.SetValue("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this, new global::Java.Interop.JniObjectReference(__id));
                }
                finally
                {
                    // Deleting in finally releases the local reference even if SetValue throws, so
                    // repeated sets cannot fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
                }
            }
        }

        /// <summary>
        /// Works the same way as BucketMetadata: the getter takes ownership of the returned local
        /// reference and the setter deletes its temporary one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("usage")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount? Usage
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount>(_members.InstanceFields.GetObjectValue("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("usage.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;", this, new global::Java.Interop.JniObjectReference(__id));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
                }
            }
        }
        /// <summary>
        /// Hides the base class_ref so code that binds to this type resolves the Java class of this
        /// message, not that of the base Message.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's own member table, so base-class JNI calls made on this object
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base Java.Lang.Object machinery which Java
        /// class and which managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered in _members, which is this wrapper class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped, for example by GetObject; transfer decides
        /// whether the wrapper takes over the given reference.
        /// </summary>
        internal EntireDeviceUsageEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the wrapper unbound, so the body below can create
        /// the Java object itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe EntireDeviceUsageEvent() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already bound during base construction, so
            // creating a second Java object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance returns the new Java instance's local reference before
            // construction is complete.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle has to be bound to this wrapper before FinishCreateInstance runs, so that
            // the Java object and this peer are paired when construction completes.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The declared return type is Java.Lang.Object rather than Builder, so callers who need
        /// Builder members must convert the result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", "")]
        public unsafe global::Java.Lang.Object? NewBuilder ()
        {
            // InvokeAbstractObjectMethod dispatches virtually on the Java object, and the
            // resulting local reference is owned by the returned wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    /// <summary>
    /// The static member table shared by every member of the outer class; it maps the Java class
    /// name to this managed type and caches field and method lookups.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent));
        /// <summary>
        /// Nested Builder wrapper. Its own _members shadows the outer table, so every lookup inside
        /// it binds to the $Builder Java class.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

            /// <summary>
            /// Only bucket_metadata is exposed as a field property on the builder; usage can be set
            /// only through the Usage method.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("bucket_metadata")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata? BucketMetadata
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata>(_members.InstanceFields.GetObjectValue("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("bucket_metadata.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;", this, new global::Java.Interop.JniObjectReference(__id));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(__id);
                    }
                }
            }
            /// <summary>
            /// Hides the outer and base class_ref so that it resolves the $Builder Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference, for example the one returned from a
            /// chained setter call.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Follows the same pattern as the message constructor: it returns early if a handle is
            /// already bound, and otherwise creates the Java builder and binds it before finishing
            /// construction.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Calls the Java setter of the same name and wraps the builder it returns, so that
            /// calls can be chained before Build.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("bucket_metadata", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Builder? Bucket_metadata (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.BucketMetadata? bucket_metadata)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null argument is passed as IntPtr.Zero, which JNI treats as a Java null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((bucket_metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bucket_metadata).Handle);
                    // The call is nonvirtual, so it always runs this Java class's own
                    // implementation, even on a subclass instance.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bucket_metadata.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/BucketMetadata;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument's wrapper alive until after the JNI call, so its handle
                    // cannot be collected while Java is still using it.
                    GC.KeepAlive (bucket_metadata);
                }
            }

            /// <summary>
            /// Overrides the base builder's Build and calls the Java build method; the result is
            /// returned as Java.Lang.Object and needs a conversion to reach EntireDeviceUsageEvent
            /// members.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent;", "")]
            public override unsafe global::Java.Lang.Object? Build ()
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same pattern as Bucket_metadata: a null argument becomes a Java null, the call is
            /// nonvirtual, and the argument is kept alive until the call returns.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("usage", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Builder? Usage (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.DataUsageAmount? usage)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((usage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usage).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("usage.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/DataUsageAmount;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive (usage);
                }
            }
        static readonly global::Java.Interop.JniPeerMembers _members =new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Builder));
    }
        /// <summary>
        /// Wrapper for the Java $Companion class. Its own _members shadows the outer table, so
        /// every lookup here binds to that class.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Hides the inherited class_ref so it resolves the $Companion Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

        /// <summary>
        /// Returns the companion's own member table, so base-class calls on this object resolve
        /// against $Companion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java companion object found through a handle, instead of creating
            /// a new one.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// This is the only public constructor, and its JNI signature takes a
            /// DefaultConstructorMarker, so callers must pass that argument, which may be null.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null marker is passed as IntPtr.Zero, that is, a Java null, and the same
                    // argument array is used for both the start and the finish calls.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's wrapper alive until both creation calls have used its
                    // handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

    /// <summary>
    /// The static member table that the companion's lookups resolve against.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/data/EntireDeviceUsageEvent$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Data.EntireDeviceUsageEvent.Companion));
        }
    }
}
