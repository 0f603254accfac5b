/*
 * Wraps a Java forwarding-manager object so managed code can create it and drive it through JNI.
 * The constructor packs twelve collaborators into a JNI argument array and creates the Java
 * instance. StartForwarding and StopForwarding then call that instance by method name and
 * signature. Every lookup goes through the static _members table bound to the Java class name,
 * which class_ref, ThresholdClass and ThresholdType also read. This class only marshals arguments,
 * holds the Java reference and keeps managed arguments reachable during each call, while the
 * nested Companion and WhenMappings types wrap their own Java classes the same way.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Jvmcore.Logging;
using Com.Stripe.Jvmcore.Time;
using Com.Stripe.Offlinemode.Helpers;
using Com.Stripe.Offlinemode.Log;
using Com.Stripe.Offlinemode.Storage;
using Com.Stripe.Syvera.External.Callable;
using JavaX.Inject;
using Kotlin;
using Kotlin.Coroutines;
using Kotlin.Jvm;
using Kotlin.Jvm.Functions;
using Kotlin.Jvm.Internal;
using Xamarin.KotlinX.Coroutines;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.Stripe.Offlinemode.Forwarding
{
    /// <summary>
    /// Register maps this managed type to the named Java class, and DoNotGenerateAcw says no Java
    /// callable wrapper is produced, because the Java class already exists and this type only
    /// mirrors it.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager", DoNotGenerateAcw = true)]
    public sealed class DefaultOfflineForwardingManager : global::Java.Lang.Object, global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingManager
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflineForwardingManager']"
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static new IntPtr class_ref {
            // Returns the JNI class handle held by _members; it is internal so other wrappers in
            // the assembly can reach the Java class.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class the shared static table, so its helpers look up methods on this
            // Java class rather than on java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // managed type this wrapper stands for, which it uses when deciding how to dispatch
            // calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wrapping constructor, used when a Java reference already exists and must be surfaced as
        /// this managed type; transfer states whether this wrapper takes over that reference.
        /// </summary>
        internal DefaultOfflineForwardingManager(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The twelve type descriptors in this signature must stay in the same order as the __args
        /// slots filled below, because JNI matches the constructor by signature and the arguments
        /// by position.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/stripe/offlinemode/forwarding/OfflineForwardingApiClient;Lcom/stripe/offlinemode/storage/OfflineRepository;Lkotlinx/coroutines/flow/Flow;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/external/callable/OfflineListener;Ljavax/inject/Provider;Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/offlinemode/log/OfflineForwardingTraceLogger;)V", "")]
        public unsafe DefaultOfflineForwardingManager (global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingApiClient apiClient, global::Com.Stripe.Offlinemode.Storage.IOfflineRepository offlineRepository, global::Xamarin.KotlinX.Coroutines.Flow.IFlow networkConnectivityFlow, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher, global::Com.Stripe.Syvera.External.Callable.IOfflineListener listener, global::JavaX.Inject.IProvider networkStatusProvider, global::Com.Stripe.Offlinemode.Forwarding.IOfflineForwardingDelayCalculator offlineForwardingDelayCalculator, global::Com.Stripe.Offlinemode.Helpers.IOfflineConfigHelper offlineConfigHelper, global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Jvmcore.Logging.HealthLogger endToEndLogger, global::Com.Stripe.Jvmcore.Logging.HealthLogger discreteLogger, global::Com.Stripe.Offlinemode.Log.IOfflineForwardingTraceLogger traceLogger)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so this return is taken only if a Java peer was
            // already attached during base construction, which keeps a second Java instance from
            // being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per constructor parameter, in signature order; stackalloc keeps the
                // array on the stack, which is enough because the JNI calls below are synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                // A null argument becomes IntPtr.Zero, which JNI hands to Java as null; otherwise
                // the wrapper's Handle is passed, and the cast requires each argument to be a
                // Java.Lang.Object-backed wrapper.
                __args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
                __args [1] = new JniArgumentValue ((offlineRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineRepository).Handle);
                __args [2] = new JniArgumentValue ((networkConnectivityFlow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkConnectivityFlow).Handle);
                __args [3] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
                __args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [5] = new JniArgumentValue ((networkStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatusProvider).Handle);
                __args [6] = new JniArgumentValue ((offlineForwardingDelayCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineForwardingDelayCalculator).Handle);
                __args [7] = new JniArgumentValue ((offlineConfigHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineConfigHelper).Handle);
                __args [8] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
                // endToEndLogger and discreteLogger have the same HealthLogger type, so the
                // compiler cannot catch them being swapped; their order must match slots 9 and 10
                // of the signature.
                __args [9] = new JniArgumentValue ((endToEndLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endToEndLogger).Handle);
                __args [10] = new JniArgumentValue ((discreteLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discreteLogger).Handle);
                __args [11] = new JniArgumentValue ((traceLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) traceLogger).Handle);
                // StartCreateInstance begins creating the Java object for this signature and
                // returns a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/offlinemode/forwarding/OfflineForwardingApiClient;Lcom/stripe/offlinemode/storage/OfflineRepository;Lkotlinx/coroutines/flow/Flow;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/external/callable/OfflineListener;Ljavax/inject/Provider;Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/offlinemode/log/OfflineForwardingTraceLogger;)V", this.GetType (), __args);
                // SetHandle binds the new Java object to this wrapper and takes ownership of the
                // local reference, so no separate delete is needed.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes the two-step creation with the same signature and
                // arguments; it must run after SetHandle so the peer is already bound.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/offlinemode/forwarding/OfflineForwardingApiClient;Lcom/stripe/offlinemode/storage/OfflineRepository;Lkotlinx/coroutines/flow/Flow;Lkotlinx/coroutines/CoroutineDispatcher;Lcom/stripe/syvera/external/callable/OfflineListener;Ljavax/inject/Provider;Lcom/stripe/offlinemode/forwarding/OfflineForwardingDelayCalculator;Lcom/stripe/offlinemode/helpers/OfflineConfigHelper;Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/jvmcore/logging/HealthLogger;Lcom/stripe/offlinemode/log/OfflineForwardingTraceLogger;)V", this, __args);
            } finally {
                // KeepAlive keeps each managed wrapper reachable until the JNI calls return, so a
                // collection cannot release a Java reference whose handle still sits in __args.
                global::System.GC.KeepAlive (apiClient);
                global::System.GC.KeepAlive (offlineRepository);
                global::System.GC.KeepAlive (networkConnectivityFlow);
                global::System.GC.KeepAlive (dispatcher);
                global::System.GC.KeepAlive (listener);
                global::System.GC.KeepAlive (networkStatusProvider);
                global::System.GC.KeepAlive (offlineForwardingDelayCalculator);
                global::System.GC.KeepAlive (offlineConfigHelper);
                global::System.GC.KeepAlive (clock);
                global::System.GC.KeepAlive (endToEndLogger);
                global::System.GC.KeepAlive (discreteLogger);
                global::System.GC.KeepAlive (traceLogger);
            }
        }

        /// <summary>
        /// Static table bound to the Java class name; each call in this class finds its Java method
        /// here by a "name.signature" string, so those strings must match the Java class exactly,
        /// and a mismatch shows up only when the call runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager", typeof (DefaultOfflineForwardingManager));

        [global::Android.Runtime.Register ("startForwarding", "()V", "")]
        public unsafe void StartForwarding ()
        {
            // Dispatches virtually on the Java object; the method takes no arguments, so null is
            // passed for the argument pointer.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("startForwarding.()V", this, null);
        }

        [global::Android.Runtime.Register ("stopForwarding", "(Ljava/lang/String;)V", "")]
        public unsafe void StopForwarding (string reason)
        {
            // reason is turned into a new Java string held as a local reference, which this method
            // owns.
            IntPtr native_reason = JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("stopForwarding.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the local reference in finally releases it even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Wraps the companion class nested in the Java manager class, with its own peer table and
        /// the same wrapper plumbing as the outer type.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflineForwardingManager.Companion']"
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The DefaultConstructorMarker parameter is the extra marker argument of a Kotlin
            /// synthetic constructor; a null marker is passed to Java as null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: skip creation when a Java peer is already
                // attached.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager$Companion", typeof (Companion));
        }

        /// <summary>
        /// WhenMappings has only the wrapping constructor and no members beyond the peer plumbing,
        /// so managed code can obtain one only from an existing Java reference.
        /// </summary>
        [global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflineForwardingManager.WhenMappings']"
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// A separate table so lookups resolve against the nested "$WhenMappings" Java class
            /// and not the outer manager class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingManager$WhenMappings", typeof (WhenMappings));
        }
    }
}
