/*
 * Exposes a Java/Kotlin Wire protobuf message, its nested Builder and its Companion to .NET as JNI
 * bindings. Every member forwards to the Java object by looking up a field, method or constructor
 * by name and JNI signature in a per-class JniPeerMembers table. The message holds one double
 * field. The Builder sets that field through chained calls, and Build turns it into the Java
 * message. Returned Java references are wrapped as managed objects that take over the local
 * reference.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Battery
{
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent", DoNotGenerateAcw = true)]
    public sealed class BatteryChargingDialogShownEvent : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Lookup table keyed by the JNI class name. Every field, method and constructor call of
        /// the outer class resolves through it, so this string must match the Java class exactly or
        /// lookups fail at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent", typeof(BatteryChargingDialogShownEvent));

        [Register("ADAPTER")]
        public static ProtoAdapter Adapter
        {
            get
            {
                // Reads the static ADAPTER field, addressed as "name.descriptor".
                JniObjectReference adapter = _members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
                // TransferLocalRef hands the local reference to the wrapper, which then owns and
                // releases it, so the reference must not be deleted separately here.
                return global::Java.Lang.Object.GetObject<ProtoAdapter>(adapter.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("percentage")]
        public double Percentage
        {
            // Reads the Java instance field directly, not through a getter. The "D" descriptor
            // means double, so the C# type has to stay double.
            get { return _members.InstanceFields.GetDoubleValue("percentage.D", this); }
            // Writes straight into the Java field with no range check, so any double, including
            // NaN or a negative value, reaches the Java object unchanged.
            set { _members.InstanceFields.SetValue("percentage.D", this, value); }
        }

        internal static System.IntPtr class_ref
        {
            // Raw handle of the Java class reference held by the lookup table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Hands the base Java.Lang.Object the same table, so inherited calls resolve against
            // this Java class.
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType give the base binding the Java class and managed
            // type this wrapper stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. The transfer value decides whether this wrapper
        /// takes ownership of the reference.
        /// </summary>
        internal BatteryChargingDialogShownEvent(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BatteryChargingDialogShownEvent()
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer may already be attached during base construction. Returning here avoids
            // creating a second Java object for the same wrapper.
            if (Handle != System.IntPtr.Zero)
                return;

            // Starts creating the Java object with the no-argument "()V" constructor. SetHandle
            // must run before FinishCreateInstance, because the finishing step works on this
            // wrapper's handle.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // Invoked with virtual dispatch on the Java side. The result is typed as
            // Java.Lang.Object even though Java returns the Builder, so callers must convert it
            // before using Builder members.
            JniObjectReference builder = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(builder.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            /// <summary>
            /// Separate table for the nested class. Java writes nested class names with '$', so
            /// this must stay in step with the outer name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder", typeof(BatteryChargingDialogShownEvent.Builder));

            internal static System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Builder(System.IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Builder()
                : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: skip creation when a Java peer is already
                // attached.
                if (Handle != System.IntPtr.Zero)
                    return;

                // Creates the Java builder through the no-argument constructor, with the same
                // Start, SetHandle, Finish order the outer constructor relies on.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                // Calls build on the Java builder, which produces the outer message. It is wrapped
                // only as Java.Lang.Object, so the caller has to convert it to
                // BatteryChargingDialogShownEvent.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("percentage", "(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder;", "")]
            public unsafe BatteryChargingDialogShownEvent.Builder Percentage(double percentage)
            {
                // One stack slot holds the double argument. It only needs to live for the duration
                // of the JNI call below.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(percentage);
                // Returns the builder Java hands back, so calls can be chained. For example, new
                // Builder().Percentage(42.5).Build() sets the field to 42.5 and then builds the
                // message.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("percentage.(D)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Builder;", this, args);
                return global::Java.Lang.Object.GetObject<BatteryChargingDialogShownEvent.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Lookup table for the Kotlin companion class, addressed with the '$Companion' suffix.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/battery/BatteryChargingDialogShownEvent$Companion", typeof(BatteryChargingDialogShownEvent.Companion));

            internal static System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(System.IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != System.IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null marker is passed as a zero handle, which Java receives as null. The
                    // marker only selects this synthetic Kotlin constructor signature.
                    args[0] = new JniArgumentValue(_constructor_marker == null ? System.IntPtr.Zero : _constructor_marker.Handle);
                    // Creates the companion through the constructor that takes the marker, passing
                    // the same argument block to both creation steps.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    // Keeps the managed marker alive until the JNI calls that used its raw handle
                    // have returned. Being in finally, this runs even when construction throws.
                    System.GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
