/*
 * Lets .NET code reach two Java singleton modules through JNI, each of which builds a batch
 * dispatcher from four collaborators, and also declares three classes that hold nothing but a
 * parameterless constructor. Each wrapper keeps one static JniPeerMembers that resolves its Java
 * class and caches field and method lookups by "name.signature" keys. Callers get the Java
 * singleton through Instance and then call ProvideBatchDispatcher. That method turns each managed
 * argument into a raw JNI handle, makes a nonvirtual call, and wraps the returned Java object. The
 * arguments are kept reachable until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logging.Dagger
{
    /// <summary>
    /// A plain .NET class with no members beyond its constructor. It does not derive from
    /// Java.Lang.Object and has no Register attribute, so no Java object stands behind it.
    /// </summary>
    public class EventLoggerModule_ProvideCollectorFactory
    {
        public EventLoggerModule_ProvideCollectorFactory() { }
    }

    /// <summary>
    /// Has the same empty shape as the class above: a public parameterless constructor and no Java
    /// peer.
    /// </summary>
    public class MetricLoggerCollectorModule_ProvideCollectorFactory
    {
        public MetricLoggerCollectorModule_ProvideCollectorFactory() { }
    }

    public class TraceLoggerCollectorModule_ProvideCollectorFactory
    {
        public TraceLoggerCollectorModule_ProvideCollectorFactory() { }
    }

    /// <summary>
    /// The Register attribute binds this type to the Java class at this JNI path. DoNotGenerateAcw
    /// = true stops the build from emitting a Java wrapper class, so the Java class must already be
    /// present at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/logging/dagger/ClientLoggerMetricLoggerBatchDispatcherModule", DoNotGenerateAcw = true)]
    public sealed class ClientLoggerMetricLoggerBatchDispatcherModule : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every wrapper of this type. It resolves the Java class once and caches the
        /// field and method IDs that the string keys below look up.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/dagger/ClientLoggerMetricLoggerBatchDispatcherModule", typeof(ClientLoggerMetricLoggerBatchDispatcherModule));

        /// <summary>
        /// Each get reads the Java static field INSTANCE, whose type is given after the dot in the
        /// key. It wraps the result with TransferLocalRef, so the wrapper takes over and releases
        /// the local reference that the field read returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("INSTANCE")]
        public static global::Com.Stripe.Jvmcore.Logging.Dagger.ClientLoggerMetricLoggerBatchDispatcherModule Instance
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Dagger.ClientLoggerMetricLoggerBatchDispatcherModule>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/jvmcore/logging/dagger/ClientLoggerMetricLoggerBatchDispatcherModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref with this type's own Java class handle, taken from the shared
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same class handle as class_ref. Together with ThresholdType, it tells the
        /// base Java.Lang.Object which Java class and managed type this wrapper binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The only constructor in the shown code, and it is internal. The runtime uses it to wrap
        /// an existing Java handle, and transfer decides whether the wrapper takes over that
        /// reference.
        /// </summary>
        internal ClientLoggerMetricLoggerBatchDispatcherModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute("provideBatchDispatcher", "(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher ProvideBatchDispatcher(global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector? collector, global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher? dispatcher, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? scheduler, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter)
        {
            try
            {
                // Four JNI argument slots live on the stack, in the order the Java signature lists
                // them. A null argument becomes IntPtr.Zero, which Java receives as null. A
                // non-null argument must be a Java.Lang.Object, or the cast throws
                // InvalidCastException before any Java call is made.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object)collector).Handle);
                __args[1] = new JniArgumentValue((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dispatcher).Handle);
                __args[2] = new JniArgumentValue((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scheduler).Handle);
                __args[3] = new JniArgumentValue((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logWriter).Handle);
                // The nonvirtual call runs the Java class's own provideBatchDispatcher and
                // bypasses any Java subclass override. The key pairs the method name with its full
                // JNI signature: four reference parameters, returning BatchDispatcher.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("provideBatchDispatcher.(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", this, __args);
                // The returned local reference is handed to the wrapper. The null-forgiving
                // operator only silences the compiler and adds no null check.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps each managed wrapper reachable until the JNI call has finished. Otherwise
                // the GC could collect a wrapper while its raw handle sits in __args. Because this
                // runs in finally, it holds even when the Java side throws.
                System.GC.KeepAlive(collector);
                System.GC.KeepAlive(dispatcher);
                System.GC.KeepAlive(scheduler);
                System.GC.KeepAlive(logWriter);
            }
        }
    }

    /// <summary>
    /// Has the same structure and call path as the metric module above, but is bound to a different
    /// Java class and reads that class's own INSTANCE field.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/jvmcore/logging/dagger/ClientLoggerTraceLoggerBatchDispatcherModule", DoNotGenerateAcw = true)]
    public sealed class ClientLoggerTraceLoggerBatchDispatcherModule : global::Java.Lang.Object
    {
        /// <summary>
        /// This type's own cache. It is separate from the metric module's, so lookups for the two
        /// Java classes never mix.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/jvmcore/logging/dagger/ClientLoggerTraceLoggerBatchDispatcherModule", typeof(ClientLoggerTraceLoggerBatchDispatcherModule));

        [global::Android.Runtime.RegisterAttribute("INSTANCE")]
        public static global::Com.Stripe.Jvmcore.Logging.Dagger.ClientLoggerTraceLoggerBatchDispatcherModule Instance
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Dagger.ClientLoggerTraceLoggerBatchDispatcherModule>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/jvmcore/logging/dagger/ClientLoggerTraceLoggerBatchDispatcherModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        internal ClientLoggerTraceLoggerBatchDispatcherModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute("provideBatchDispatcher", "(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher ProvideBatchDispatcher(global::Com.Stripe.Jvmcore.Batchdispatcher.ICollector? collector, global::Com.Stripe.Jvmcore.Batchdispatcher.IDispatcher? dispatcher, global::Com.Stripe.Jvmcore.Batchdispatcher.IScheduler? scheduler, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter? logWriter)
        {
            try
            {
                // Builds the arguments exactly as the metric module does: null becomes
                // IntPtr.Zero, and the order follows the Java signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object)collector).Handle);
                __args[1] = new JniArgumentValue((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dispatcher).Handle);
                __args[2] = new JniArgumentValue((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scheduler).Handle);
                __args[3] = new JniArgumentValue((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)logWriter).Handle);
                // Makes a nonvirtual call against this class's Java method, which has the same
                // name and signature as the metric module's method but is a different method.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("provideBatchDispatcher.(Lcom/stripe/jvmcore/batchdispatcher/Collector;Lcom/stripe/jvmcore/batchdispatcher/Dispatcher;Lcom/stripe/jvmcore/batchdispatcher/Scheduler;Lcom/stripe/jvmcore/logwriter/LogWriter;)Lcom/stripe/jvmcore/batchdispatcher/BatchDispatcher;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Batchdispatcher.BatchDispatcher>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the arguments reachable until the Java call returns, even if it throws.
                System.GC.KeepAlive(collector);
                System.GC.KeepAlive(dispatcher);
                System.GC.KeepAlive(scheduler);
                System.GC.KeepAlive(logWriter);
            }
        }
    }
}
