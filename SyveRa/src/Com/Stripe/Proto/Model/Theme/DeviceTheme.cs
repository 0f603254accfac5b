/*
 * Wraps a Java protobuf message class and its builder so managed code can read and set the
 * message's component colors and obtain its ProtoAdapter. Each nested type keeps its own static
 * JniPeerMembers keyed by a JNI class name. Every field access or method call is then looked up on
 * that class by a "name.signature" string. Results come back as local JNI references, and
 * GetObject with TransferLocalRef hands each one to the managed wrapper it creates. A builder is
 * obtained with NewBuilder, its colors are set with Component_colors, and Build produces the
 * message as an untyped Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Squareup.Wire;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Model.Theme
{
    [Register("com/stripe/proto/model/theme/DeviceTheme", DoNotGenerateAcw = true)]
    public sealed class DeviceTheme : Message
    {
        /// <summary>
        /// Reads the static Java field on every access rather than caching it, so each call returns
        /// a wrapper built from a fresh local reference, which the wrapper then owns.
        /// </summary>
        [Register("ADAPTER")]
        public static ProtoAdapter Adapter => Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("component_colors")]
        public ComponentColors ComponentColors
        {
            // The Java field is read on every get, so the wrapper reflects changes made from the
            // Java side as well as through the setter.
            get { return Java.Lang.Object.GetObject<ComponentColors>(_members.InstanceFields.GetObjectValue("component_colors.Lcom/stripe/proto/model/theme/ComponentColors;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set
            {
                // ToLocalJniHandle makes a new local reference for the value. The finally block
                // deletes it after SetValue, because the Java field then refers to the object
                // itself. Without the delete, every assignment would use up another slot in the
                // thread's local reference table.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("component_colors.Lcom/stripe/proto/model/theme/ComponentColors;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Gives the JNI class handle for this type, taken from the shared peer members, so other
        /// generated bindings can refer to the Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        internal DeviceTheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DeviceTheme() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this peer, so creating
            // another would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes three steps in order. StartCreateInstance allocates the Java object,
            // SetHandle binds it to this peer and takes ownership of the local reference, and
            // FinishCreateInstance runs the no-argument constructor on the object that is now
            // bound.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Resolves every "name.signature" string in this class against the outer Java class. It is
        /// separate from the Builder's own table, which is keyed by the nested Java class name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/theme/DeviceTheme", typeof(DeviceTheme));
        
        [Register("newBuilder", "()Lcom/stripe/proto/model/theme/DeviceTheme$Builder;", "")]
        public unsafe Java.Lang.Object NewBuilder()
        {
            // The Java method returns the builder type, but here the result is typed only as
            // Java.Lang.Object. InvokeAbstractObjectMethod dispatches virtually on the Java
            // instance.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/model/theme/DeviceTheme$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/stripe/proto/model/theme/DeviceTheme$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Message.Builder
        {
            [Register("component_colors")]
            public ComponentColors ComponentColors
            {
                // Reads the builder's own field, not the message's, so a value set here shows up
                // on a message only after Build.
                get { return Java.Lang.Object.GetObject<ComponentColors>(_members.InstanceFields.GetObjectValue("component_colors.Lcom/stripe/proto/model/theme/ComponentColors;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set
                {
                    // Same reference handling as the message setter: a temporary local reference
                    // is created for SetValue and always deleted afterwards.
                    var __v = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("component_colors.Lcom/stripe/proto/model/theme/ComponentColors;", this, new JniObjectReference(__v));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__v);
                    }
                }
            }

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Shadows the outer _members inside Builder, so the Builder's member strings are
            /// looked up on the nested Java class and not on the message class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/theme/DeviceTheme$Builder", typeof(Builder));

            [Register("build", "()Lcom/stripe/proto/model/theme/DeviceTheme;", "")]
            public unsafe override Java.Lang.Object Build()
            {
                // Asks the Java builder to produce the message, and wraps the returned local
                // reference as a plain Java.Lang.Object.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/model/theme/DeviceTheme;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("component_colors", "(Lcom/stripe/proto/model/theme/ComponentColors;)Lcom/stripe/proto/model/theme/DeviceTheme$Builder;", "")]
            public unsafe Com.Stripe.Proto.Model.Theme.DeviceTheme.Builder Component_colors(ComponentColors component_colors)
            {
                try
                {
                    // The Java method takes one argument, so a one-slot buffer is enough. A null
                    // managed value is passed as IntPtr.Zero, which reaches Java as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(component_colors == null ? IntPtr.Zero : ((global::Java.Lang.Object)component_colors).Handle);
                    // The nonvirtual call runs exactly this Java class's component_colors method.
                    // The Java method's return value is wrapped as a Builder so that calls can be
                    // chained.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component_colors.(Lcom/stripe/proto/model/theme/ComponentColors;)Lcom/stripe/proto/model/theme/DeviceTheme$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Model.Theme.DeviceTheme.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument's wrapper reachable until the Java call has returned, so
                    // its handle cannot be released by a collection during the call.
                    GC.KeepAlive(component_colors);
                }
            }
        }

        [Register("com/stripe/proto/model/theme/DeviceTheme$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The constructor's only argument is the marker object's handle. A null marker is
            /// passed to Java as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    // Same start, bind, finish order as the other constructors, with the marker
                    // argument passed to both the start and the finish calls.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Holds the marker wrapper alive through FinishCreateInstance, which still
                    // reads its handle from the argument buffer.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// The Companion's own lookup table, keyed by its nested Java class name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/theme/DeviceTheme$Companion", typeof(Companion));
        }
    }
}
