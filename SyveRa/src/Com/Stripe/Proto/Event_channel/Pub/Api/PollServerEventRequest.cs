/*
 * Exposes a Java Wire protobuf message class to C# through JNI, together with its nested Builder
 * and Companion, so managed code can read, write and build a request that carries one DeviceInfo
 * field. Each wrapper type keeps one static JniPeerMembers table keyed by its Java class name.
 * Every property or method looks up a Java field or method in that table by name plus JNI
 * signature, then wraps the returned local reference in a managed peer. A message is usually made
 * by constructing a Builder, calling Device_info and then Build. NewBuilder goes the other way,
 * from an existing message back to a builder, and Adapter reads the static ADAPTER field that Wire
 * uses to encode and decode this message type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Api
{
    /// <summary>
    /// Managed peer for the existing Java message class; DoNotGenerateAcw means no Java callable
    /// wrapper is produced, because the Java class already exists and C# only calls into it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/api/PollServerEventRequest", DoNotGenerateAcw=true)]
    public sealed class PollServerEventRequest : global::Com.Squareup.Wire.Message
    {
        [global::Android.Runtime.RegisterAttribute("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
            get {
                // The static field is read through JNI on every access, not cached.
                // TransferLocalRef hands the local reference to the wrapper, which then owns it
                // and is responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("device_info")]
        public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
            get {
                // The field key is the Java field name and its JNI type descriptor joined by a
                // dot; both must match the Java class exactly, or the lookup fails at runtime
                // rather than at compile time.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a fresh local reference for the value, and SetValue
                // stores the object in the Java field. The finally block deletes the local
                // reference even if SetValue throws, so repeated sets do not fill the thread's
                // local reference table.
                var __id = JNIEnv.ToLocalJniHandle ((IJavaObject)value);
                try {
                    _members.InstanceFields.SetValue("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
                } finally {
                    JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class, taken from the shared member table;
                // ThresholdClass below returns the same handle.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this tells the binding runtime which Java class and
            // which managed type this wrapper stands for when it resolves members and matches
            // peers.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal PollServerEventRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PollServerEventRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // only being attached to it, so no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            {
                return;
            }

            // Creation is split into steps. StartCreateInstance allocates the Java object,
            // SetHandle binds it to this wrapper, and only then does FinishCreateInstance run the
            // Java no-argument constructor. Because of this order, any call back into managed code
            // during that constructor finds this peer already bound.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute("newBuilder", "()Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder;", "")]
        public unsafe global::Java.Lang.Object? NewBuilder()
        {
            // Dispatches virtually to the Java newBuilder method. The builder comes back typed
            // only as Java.Lang.Object, so callers must cast it to PollServerEventRequest.Builder
            // to reach its typed setters.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// One table per Java class, shared by every member above. Its class name string has to
        /// agree with the Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/event_channel/pub/api/PollServerEventRequest", typeof(PollServerEventRequest));

        /// <summary>
        /// Builder peer. The device_info field is set through the property or through the chainable
        /// Device_info method, and Build then produces the message.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            [global::Android.Runtime.RegisterAttribute("device_info")]
            public global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo>(_members.InstanceFields.GetObjectValue("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Same write path as the message's DeviceInfo setter, but it targets the
                    // builder's own device_info field. The local reference is again deleted in
                    // finally.
                    var __id = JNIEnv.ToLocalJniHandle ((IJavaObject)value);
                    try {
                        _members.InstanceFields.SetValue("device_info.Lcom/stripe/proto/model/common/DeviceInfo;", this, new JniObjectReference (__id));
                    } finally {
                        JNIEnv.DeleteLocalRef (__id);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same two-step creation as the message constructor. It is skipped when the
                // runtime is only attaching this peer to an existing Java builder.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                {
                    return;
                }

                var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [global::Android.Runtime.RegisterAttribute("build", "()Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest;", "")]
            public override unsafe global::Java.Lang.Object? Build()
            {
                // Overrides the base Message.Builder signature, so the message comes back as a
                // plain Java.Lang.Object; cast it to PollServerEventRequest to read DeviceInfo.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("device_info", "(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.PollServerEventRequest.Builder? Device_info(global::Com.Stripe.Proto.Model.Common.DeviceInfo? device_info)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The single argument lives in a one-slot array on the stack. A null
                    // device_info is sent as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue ((device_info == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device_info).Handle);
                    // A nonvirtual call binds to exactly this class's device_info method. The
                    // result is wrapped as a Builder, so calls can be chained, e.g. new
                    // Builder().Device_info(info).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("device_info.(Lcom/stripe/proto/model/common/DeviceInfo;)Lcom/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.PollServerEventRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument's managed wrapper reachable until the JNI call has
                    // returned, so a collection cannot release its handle partway through the
                    // call.
                    GC.KeepAlive(device_info);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/api/PollServerEventRequest$Builder", typeof (Builder));
        }

        /// <summary>
        /// Peer for the Kotlin companion holder of the Java class. Apart from runtime plumbing, it
        /// exposes only its construction path here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/stripe/proto/event_channel/pub/api/PollServerEventRequest$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                {
                    return;
                }

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The parameter is Kotlin's DefaultConstructorMarker type. A null marker is
                    // sent as a zero handle, like any other null object argument in this binding.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __id = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    base.SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Holds the marker's wrapper alive across both creation steps, which both read
                    // the argument array that carries its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/event_channel/pub/api/PollServerEventRequest$Companion", typeof(Companion));
        }
    }
}
