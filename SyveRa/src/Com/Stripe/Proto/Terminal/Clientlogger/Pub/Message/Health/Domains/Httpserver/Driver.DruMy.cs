/*
 * Wraps a Java protobuf message class as a .NET peer, so managed code can read and write its
 * single "no_certificates" counter and build instances through the Java-side builder. Each wrapper
 * type holds a static JniPeerMembers table, and every member reaches the Java object through it by
 * a field or method name plus JNI signature string. CertificateScope exposes the field, the shared
 * ProtoAdapter and NewBuilder. Builder sets the field and returns a message from Build. Companion
 * only wraps the Kotlin companion object and its marker constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver;
using Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Httpserver
{
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope", DoNotGenerateAcw = true)]
    public sealed class CertificateScope : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Handle of the Java class resolved by _members, for code that needs the raw jclass.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Each read looks up the static ADAPTER field again and wraps the returned local
        /// reference, with ownership passed to the wrapper so the local reference is released by
        /// it.
        /// </summary>
        [Register("ADAPTER")]
        public static ProtoAdapter Adapter => Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("no_certificates")]
        public Counter NoCertificates
        {
            get
            {
                // The counter is not cached on the managed side; every get reads the Java field
                // afresh, so changes made from Java are always seen.
                return Java.Lang.Object.GetObject<Counter>(_members.InstanceFields.GetObjectValue("no_certificates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value is turned into a fresh local JNI reference just for the SetValue call.
                // The finally deletes it even if SetValue throws, so repeated sets do not fill the
                // thread's local reference table.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("no_certificates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Used when wrapping an already existing Java object, for example one returned from a JNI
        /// call; no new Java instance is created here.
        /// </summary>
        internal CertificateScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CertificateScope() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and is bound to this wrapper,
            // so building a second Java instance would leave one of them orphaned.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two: StartCreateInstance allocates the Java object, SetHandle
            // binds it to this wrapper, and only then FinishCreateInstance runs the "()V"
            // constructor. The binding must come before the constructor runs so calls back into
            // managed code find this peer.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder;", "")]
        public unsafe Java.Lang.Object NewBuilder()
        {
            try
            {
                // Dispatched virtually on the Java object. The result is typed only as
                // Java.Lang.Object, so callers must cast it to CertificateScope.Builder
                // themselves.
                var __result = _members.InstanceMethods.InvokeAbstractObjectMethod("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder;", this, null);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared by every member of this class; the name and signature strings used above must
        /// match the Java class exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope", typeof(CertificateScope));

        /// <summary>
        /// Managed peer of the nested Java builder, with its own _members table kept apart from the
        /// outer class's.
        /// </summary>
        [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
        {
            [Register("no_certificates")]
            public Counter NoCertificates
            {
                get
                {
                    // Reads the builder's own field, not the message's, so it reflects values set
                    // on this builder before Build.
                    return Java.Lang.Object.GetObject<Counter>(_members.InstanceFields.GetObjectValue("no_certificates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("no_certificates.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new JniObjectReference(local_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same two-step creation as the message constructor, against the builder's Java class.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", "")]
            public unsafe override Java.Lang.Object Build()
            {
                try
                {
                    // The Java method declares a CertificateScope return type, but the result is
                    // wrapped as a plain Java.Lang.Object to match the overridden base signature;
                    // cast before use.
                    var __result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope;", this, null);
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("no_certificates", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder;", "")]
            public unsafe CertificateScope.Builder No_certificates(Counter no_certificates)
            {
                try
                {
                    // One-slot argument buffer on the stack. A null counter is passed as a null
                    // JNI reference (IntPtr.Zero) rather than failing on the managed side.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((no_certificates == null) ? IntPtr.Zero : no_certificates.Handle);
                    // Called nonvirtually against the builder's own method. The returned Builder
                    // lets calls be chained, for example new Builder().No_certificates(c).Build().
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("no_certificates.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder;", this, __args);
                    return Java.Lang.Object.GetObject<Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed counter alive until the JNI call has returned, so its
                    // handle cannot be released by a finalizer while Java is still using it.
                    GC.KeepAlive(no_certificates);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Builder", typeof(Builder));
        }

        /// <summary>
        /// Wraps the Kotlin companion object of the message class; nothing beyond its constructor
        /// is exposed here.
        /// </summary>
        [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object        {
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // The Kotlin DefaultConstructorMarker parameter only tells the signature apart
                    // from the others. A null marker is passed on as a null reference.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
                    var __id = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Holds the marker wrapper until both creation steps are done, since its
                    // handle is used inside __args.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/httpserver/CertificateScope$Companion", typeof(Companion));
        }
    }
}
