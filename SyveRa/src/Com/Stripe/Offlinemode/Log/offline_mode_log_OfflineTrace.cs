/*
 * Wraps a Java abstract trace type and its nested subtypes so .NET code can name offline-mode
 * traces across JNI. Four nested types (Flush, OfflineActivateReader, OfflineConfirmPayment,
 * OfflineCreatePayment) are singletons read from a Java static INSTANCE field. OfflineForwarding
 * carries four values: its constructor sets them, getters and positional component calls read them
 * back, and Copy sends four new values and wraps the OfflineForwarding the Java side returns.
 * Every type keeps its own static JniPeerMembers keyed by its Java class name, and each member
 * call resolves a Java method by name and descriptor through that table. OfflineTraceInvoker gives
 * the abstract base a concrete managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;


namespace Com.Stripe.Offlinemode.Log
{
    /// <summary>
    /// Abstract base for offline-mode traces, deriving from the Java ApplicationTrace wrapper. The
    /// concrete cases are the nested types below; OfflineTraceInvoker wraps Java objects of this
    /// class that have no closer managed match.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
    [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace", DoNotGenerateAcw = true)]
    public abstract class OfflineTrace : global::Com.Stripe.Jvmcore.Loggingmodels.ApplicationTrace
    {
        /// <summary>
        /// Copied into calling code at compile time; Register maps it to the Java static field
        /// OFFLINE_TRACE_ID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("OFFLINE_TRACE_ID")]
        public const string OfflineTraceId = "offline_mode_trace";
        /// <summary>
        /// JNI handle of the Java base class, read from this type's own peer table. Each nested
        /// type declares its own class_ref that hides this one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime resolves this object's Java members through this table. Overriding it in
        /// each subtype makes calls resolve against that subtype's Java class rather than the base.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this reports OfflineTrace as the bound Java type. The
        /// runtime compares it with the object's actual type when deciding how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It comes from the same peer table, so the two
        /// always describe the same class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts an existing Java object without creating one. The nested wrappers and
        /// OfflineTraceInvoker chain to it when the runtime wraps a Java reference.
        /// </summary>
        protected OfflineTrace(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes a String and a Kotlin
        /// DefaultConstructorMarker. The descriptor must match that Java signature exactly, and the
        /// same string is passed to both creation steps below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe OfflineTrace(string method, DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, as when
            // construction began on the Java side. Creating another here would leave two Java
            // objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

#pragma warning disable 0436
            // Converts the managed string to a JNI local reference. It must be released on every
            // path, including when creation throws, so the try starts right after it.
            IntPtr native_method = JNIEnv.NewString(method);
            try
            {
                // The arguments live on the stack for this call only, in the Java parameter order:
                // slot 0 holds the string and slot 1 the marker.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_method);
                // A null marker is passed as a null Java reference (IntPtr.Zero); otherwise the
                // marker's own handle is passed. No new local reference is made for it, so there
                // is nothing to delete afterwards.
                __args[1] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Passing GetType() lets creation target the object's actual managed type, which
                // differs from OfflineTrace when a managed subclass is being built.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                // The handle is bound before FinishCreateInstance, so the managed peer is already
                // registered if the Java constructor calls back into it. TransferLocalRef makes
                // the wrapper own the reference that StartCreateInstance returned.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the remaining construction step with the same descriptor and arguments, now
                // that this wrapper owns the handle.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Deletes the string's local reference even when creation throws. JNI local
                // reference slots are limited, so leaking one per construction would add up in
                // long-running loops.
                JNIEnv.DeleteLocalRef(native_method);
                // Keeps the marker's managed wrapper reachable until this point, so its Java
                // handle stays valid while the calls above read it from the argument array.
                GC.KeepAlive(_constructor_marker);
            }
#pragma warning restore 0436
        }

        /// <summary>
        /// Peer table for the Java base class. OfflineTraceInvoker keeps a separate table under the
        /// same Java name, but with its own managed type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace", typeof(OfflineTrace));

        /// <summary>
        /// Wrapper for the Java class's companion object. It declares no members beyond JNI
        /// plumbing and its two constructors.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Handle of the Java companion class; its binary name uses $ to mark nesting inside
            /// OfflineTrace.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Both threshold members point at the companion class itself, not at OfflineTrace,
            /// because Companion derives directly from java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Adopts an existing Java companion object without creating a new one.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion through the constructor that takes only a
            /// DefaultConstructorMarker. There is no string to convert, so the finally block only
            /// keeps the marker alive.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, the same guard as in the
                // OfflineTrace constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // One stack slot, matching the single parameter in the descriptor.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker becomes a null Java reference; any other marker passes its
                    // existing handle.
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    // Binds the new handle before the finishing step, in the same order the
                    // OfflineTrace constructor uses.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Runs even if creation throws, keeping the marker reachable until both
                    // creation calls are done with its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Keyed by the nested Java name OfflineTrace$Companion. Using the outer name would
            /// resolve members on the wrong class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$Companion", typeof(Companion));
        }


        /// <summary>
        /// Singleton trace case. It has no public constructor, so managed code obtains it only
        /// through Instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$Flush", DoNotGenerateAcw = true)]
        public sealed class Flush : global::Com.Stripe.Offlinemode.Log.OfflineTrace
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='OfflineTrace.Flush']/field[@name='INSTANCE']"
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Offlinemode.Log.OfflineTrace.Flush Instance
            {
                // Reads the Java static INSTANCE field on every access. The field id pairs the
                // name with this nested class's descriptor, so a wrong descriptor makes the lookup
                // fail at runtime.
                get
                {
                    // TransferLocalRef gives the fetched local reference to the wrapper, so
                    // repeated reads do not accumulate local references.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.Flush>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/offlinemode/log/OfflineTrace$Flush;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Hides the base class_ref, so code in this assembly gets the Flush class handle
            /// rather than the OfflineTrace one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes member lookups for this object to the Flush table instead of the base table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports Flush, not OfflineTrace, as the bound Java class for this object.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Chains to the adopting OfflineTrace constructor and is reached only when wrapping an
            /// existing Java object.
            /// </summary>
            internal Flush(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Peer table for OfflineTrace$Flush; Instance, class_ref and both threshold members
            /// read from it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$Flush", typeof(Flush));
        }


        /// <summary>
        /// Singleton trace case built like Flush: there is no public constructor, and access goes
        /// through Instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$OfflineActivateReader", DoNotGenerateAcw = true)]
        public sealed class OfflineActivateReader : global::Com.Stripe.Offlinemode.Log.OfflineTrace
        {

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineActivateReader Instance
            {
                get
                {
                    // Fetches the Java singleton through JNI on each read; no managed copy is kept
                    // between reads.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineActivateReader>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/offlinemode/log/OfflineTrace$OfflineActivateReader;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the OfflineTrace$OfflineActivateReader class, taken from this type's own
            /// table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookups for this object resolve against the OfflineActivateReader class, not the
            /// base.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Adopting constructor only, so managed code has no way here to create a second Java
            /// instance.
            /// </summary>
            internal OfflineActivateReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Peer table for OfflineTrace$OfflineActivateReader. The descriptor inside Instance
            /// must name the same class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$OfflineActivateReader", typeof(OfflineActivateReader));
        }


        /// <summary>
        /// Singleton trace case following the Flush pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$OfflineConfirmPayment", DoNotGenerateAcw = true)]
        public sealed class OfflineConfirmPayment : global::Com.Stripe.Offlinemode.Log.OfflineTrace
        {

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineConfirmPayment Instance
            {
                get
                {
                    // Static field read through JNI. The descriptor names
                    // OfflineTrace$OfflineConfirmPayment, the same class as this wrapper's peer
                    // table.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineConfirmPayment>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/offlinemode/log/OfflineTrace$OfflineConfirmPayment;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the OfflineConfirmPayment Java class, hiding the inherited one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookups for this object resolve against the OfflineConfirmPayment table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java object; this type has no public constructor.
            /// </summary>
            internal OfflineConfirmPayment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Peer table for OfflineTrace$OfflineConfirmPayment, shared by Instance and the
            /// plumbing members above.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$OfflineConfirmPayment", typeof(OfflineConfirmPayment));
        }


        /// <summary>
        /// Last of the four singleton trace cases; it uses the same access path as the others.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$OfflineCreatePayment", DoNotGenerateAcw = true)]
        public sealed class OfflineCreatePayment : global::Com.Stripe.Offlinemode.Log.OfflineTrace
        {

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("INSTANCE")]
            public static global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineCreatePayment Instance
            {
                get
                {
                    // The field id's descriptor names OfflineTrace$OfflineCreatePayment.
                    // TransferLocalRef hands the local reference to the returned wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineCreatePayment>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/offlinemode/log/OfflineTrace$OfflineCreatePayment;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the OfflineCreatePayment Java class, read from its own table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookups for this object resolve against the OfflineCreatePayment table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Adopting constructor only; managed code gets the object through Instance.
            /// </summary>
            internal OfflineCreatePayment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Peer table for OfflineTrace$OfflineCreatePayment.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$OfflineCreatePayment", typeof(OfflineCreatePayment));
        }


        /// <summary>
        /// Data-carrying trace case. Unlike the four singletons, it has a public constructor taking
        /// four values, a getter for each, positional component accessors, and Copy.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace$OfflineForwarding", DoNotGenerateAcw = true)]
        public sealed class OfflineForwarding : global::Com.Stripe.Offlinemode.Log.OfflineTrace
        {
            /// <summary>
            /// Handle of the OfflineForwarding Java class, hiding the one inherited from
            /// OfflineTrace.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Constructor, getters, component accessors and Copy all resolve through this table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java OfflineForwarding, such as the object
            /// Copy returns.
            /// </summary>
            internal OfflineForwarding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object from four values. They are passed in the order
            /// paymentIntentId, offlineId, type, deviceSerial, matching the descriptor's String,
            /// String, request type, String.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)V", "")]
            public unsafe OfflineForwarding(string paymentIntentId, string offlineId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, string deviceSerial) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as in the base constructor: an already bound wrapper keeps its
                // existing Java object.
                if (Handle != IntPtr.Zero)
                    return;

#pragma warning disable 0436

                // The three strings become local references up front; the type argument is already
                // a Java object and needs none. The names p0, p1 and p3 follow the argument
                // positions, since position 2 holds the type.
                IntPtr p0 = JNIEnv.NewString(paymentIntentId);
                IntPtr p1 = JNIEnv.NewString(offlineId);
                IntPtr p3 = JNIEnv.NewString(deviceSerial);

                // Everything after the three conversions is inside try, so a failure in creation
                // still releases all three references.
                try
                {
                    // Four slots, one per Java parameter, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];

                    __args[0] = new JniArgumentValue(p0);

                    __args[1] = new JniArgumentValue(p1);

                    // A null type maps to a null Java reference; otherwise its existing handle is
                    // passed.
                    __args[2] = new JniArgumentValue(type == null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);

                    __args[3] = new JniArgumentValue(p3);


                    // Because this class is sealed, GetType() here is always OfflineForwarding.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)V", this.GetType(), __args);
                    // The handle is bound before the finishing step, as in the base constructor.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // All three string references are released whether or not creation succeeded.
                    JNIEnv.DeleteLocalRef(p0);
                    JNIEnv.DeleteLocalRef(p1);
                    JNIEnv.DeleteLocalRef(p3);
                    // Keeps the type wrapper reachable until the creation calls no longer read its
                    // handle.
                    GC.KeepAlive(type);
                }
#pragma warning restore 0436
            }

            /// <summary>
            /// Each getter calls the Java accessor nonvirtually on this object, then converts the
            /// returned Java string to a managed string and hands over its local reference for
            /// release.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            public unsafe string DeviceSerial
            {
                [global::Android.Runtime.Register("getDeviceSerial", "()Ljava/lang/String;", "")]
                get
                {
                    // Method id in name.descriptor form. It must match the Java getter exactly, or
                    // the lookup fails at runtime.
                    const string __id = "getDeviceSerial.()Ljava/lang/String;";

                    JniObjectReference native__ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (string)JNIEnv.GetString(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            public unsafe string OfflineId
            {
                [global::Android.Runtime.Register("getOfflineId", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getOfflineId.()Ljava/lang/String;";

                    // Same call pattern as DeviceSerial, here for the offline id.
                    JniObjectReference native__ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (string)JNIEnv.GetString(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            public unsafe string PaymentIntentId
            {
                [global::Android.Runtime.Register("getPaymentIntentId", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getPaymentIntentId.()Ljava/lang/String;";

                    // Same call pattern again, here for the payment intent id.
                    JniObjectReference native__ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (string)JNIEnv.GetString(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the request type as a managed wrapper rather than a string.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType Type
            {
                [global::Android.Runtime.Register("getType", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;", "")]
                get
                {
                    const string __id = "getType.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;";

                    JniObjectReference native__ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // GetObject adopts the returned local reference and gives back the
                    // request-type wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType>(native__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Positional accessors. By their return types they line up with the constructor's
            /// parameter positions: Component1, Component2 and Component4 return strings, and
            /// Component3 returns the request type.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
            public unsafe string Component1()
            {
                const string __id = "component1.()Ljava/lang/String;";

                // The arguments are null because the Java method takes none; only the method id
                // and receiver are needed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (string)JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("component2", "()Ljava/lang/String;", "")]
            public unsafe string Component2()
            {
                const string __id = "component2.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (string)JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The only positional accessor that returns a Java object rather than a string, so it
            /// uses GetObject instead of GetString.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("component3", "()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType Component3()
            {
                const string __id = "component3.()Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Fourth position, a string, matching the last constructor parameter.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("component4", "()Ljava/lang/String;", "")]
            public unsafe string Component4()
            {
                const string __id = "component4.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (string)JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Calls the Java copy method with four new values and wraps the OfflineForwarding it
            /// returns. Argument order and conversions are the same as in the constructor.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
            [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;", "")]
            public unsafe global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding Copy(string paymentIntentId, string offlineId, global::Com.Stripe.Proto.Model.Offline_mode.OfflinePaymentIntentRequest.PaymentIntentRequestType type, string deviceSerial)
            {
                const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/stripe/proto/model/offline_mode/OfflinePaymentIntentRequest$PaymentIntentRequestType;Ljava/lang/String;)Lcom/stripe/offlinemode/log/OfflineTrace$OfflineForwarding;";

                // The strings are converted before try, so the finally block can release them even
                // if the call throws.
                IntPtr p0 = JNIEnv.NewString(paymentIntentId);
                IntPtr p1 = JNIEnv.NewString(offlineId);
                IntPtr p3 = JNIEnv.NewString(deviceSerial);

                try
                {
                    // Four stack slots in Java parameter order, valid only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    // A null type passes a null Java reference.
                    __args[2] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                    __args[3] = new JniArgumentValue(p3);

                    // Nonvirtual call on this object; the result is a local reference to the
                    // object the Java method returned.
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // GetObject takes ownership of that reference and yields the managed
                    // OfflineForwarding wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineTrace.OfflineForwarding>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This release runs after the return expression has wrapped the result, since
                    // finally executes after the return value is computed.
                    JNIEnv.DeleteLocalRef(p0);
                    JNIEnv.DeleteLocalRef(p1);
                    JNIEnv.DeleteLocalRef(p3);
                    // Keeps the type wrapper reachable until the Java call has read its handle.
                    GC.KeepAlive(type);
                }
            }


            /// <summary>
            /// Peer table for OfflineTrace$OfflineForwarding, used by every member of this class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace$OfflineForwarding", typeof(OfflineForwarding));
        }
    }

    /// <summary>
    /// Concrete managed type for Java objects of the abstract OfflineTrace class that have no
    /// closer managed wrapper. It is registered under the same Java name and adds no behaviour of
    /// its own.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
    [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineTrace", DoNotGenerateAcw = true)]
    internal class OfflineTraceInvoker : OfflineTrace
    {
        /// <summary>
        /// Adopts an existing Java reference; this is the only way an instance is made.
        /// </summary>
        public OfflineTraceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Has its own peer table under the base Java name, so member lookups resolve against
        /// OfflineTrace.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

        /// <summary>
        /// ThresholdType names this invoker type, while ThresholdClass is inherited from
        /// OfflineTrace and still reports the OfflineTrace Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Same Java class name as OfflineTrace's table, but mapped to OfflineTraceInvoker as the
        /// managed type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineTrace", typeof(OfflineTraceInvoker));
    }
}
