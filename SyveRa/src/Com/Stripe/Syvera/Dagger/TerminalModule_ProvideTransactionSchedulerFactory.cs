/*
 * Lets .NET code build and call a Java factory class over JNI; this one depends on a module object
 * and an executor provider. The public constructor and the static Create both take those two
 * values, in that order, and hand them to Java. Get then invokes the Java get() on the resulting
 * object. ProvideTransactionScheduler bypasses the factory and calls a static Java method with a
 * module instance and an IExecutorService. That is the same type
 * ProvideTransactionExecutorFactory.ProvideTransactionExecutor returns, and the method gives back
 * an RxJava Scheduler. All calls resolve through the static _members table by name and JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaX.Inject;
using ReactiveX.RxJava3.Core;
using Com.Stripe.Syvera.Dagger;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// The string must match the Java class path, since the runtime uses it to pair this type with its
/// Java class. No Java callable wrapper is emitted for it.
/// </summary>
[global::Android.Runtime.Register("com/stripe/syvera/dagger/TerminalModule_ProvideTransactionSchedulerFactory", DoNotGenerateAcw=true)]
public sealed class TerminalModule_ProvideTransactionSchedulerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
    /// <summary>
    /// Java class handle obtained from _members, identical to what ThresholdClass reports.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Constructor shape that GetObject uses to wrap an existing Java reference, such as the one
    /// Create receives from Java, without creating a new Java object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
	    Justification = "This code path is performance sensitive - see https://github.com/xamarin/xamarin-android/issues/6411."),
     global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to avoid infinite recursion due to param removal")]
    internal TerminalModule_ProvideTransactionSchedulerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Caches the Java class for this type. All member lookups below key on strings of the form
    /// name.signature against this class.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideTransactionSchedulerFactory", typeof (TerminalModule_ProvideTransactionSchedulerFactory));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Reports to the Java.Lang.Object base the Java class this wrapper binds, the same handle as
    /// class_ref.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed side of the pair with ThresholdClass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionSchedulerFactory']/constructor[@name='TerminalModule_ProvideTransactionSchedulerFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
    public unsafe TerminalModule_ProvideTransactionSchedulerFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? executorProvider)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is zero right after the base call; if it is already set, a Java peer exists and
        // construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Two slots, matching the two parameters in
            // (Ljava/lang/Object;Ljavax/inject/Provider;)V. Slot order must follow the signature,
            // or Java receives the module where it expects the provider.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            // executorProvider is an interface, so it is cast to Java.Lang.Object to reach its
            // handle. A null provider is sent as a zero handle, which Java sees as null.
            __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
            // The new Java object's local reference is bound to this wrapper before
            // FinishCreateInstance runs the Java constructor with both arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // Both arguments stay reachable until the JNI calls return, because only their raw
            // handles sit in the stack block.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (executorProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionSchedulerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTransactionSchedulerFactory;", "")]
    public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTransactionSchedulerFactory? Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? executorProvider)
    {
        try {
            // Same two-slot packing as the constructor, passed to the static Java create method
            // instead of a constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTransactionSchedulerFactory;", __args);
            // Wraps the Java result as this class through the internal constructor and releases
            // the local reference. A null Java result yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTransactionSchedulerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Holds both managed wrappers alive across the static call for the same reason as in
            // the constructor.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (executorProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionSchedulerFactory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Lio/reactivex/rxjava3/core/Scheduler;", "")]
    public unsafe global::Java.Lang.Object? Get ()
    {
        // Invokes get() on this Java object and wraps the result only as Java.Lang.Object,
        // although Java declares a Scheduler, so callers convert it before use.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
            _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lio/reactivex/rxjava3/core/Scheduler;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionSchedulerFactory']/method[@name='provideTransactionScheduler' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
    [Register ("provideTransactionScheduler", "(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lio/reactivex/rxjava3/core/Scheduler;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Scheduler? ProvideTransactionScheduler (global::Java.Lang.Object? instance, global::Java.Util.Concurrent.IExecutorService? executor)
    {
        try {
            // Static call with the module instance first and the executor second, following the
            // JNI signature. No factory object is involved.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            __args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTransactionScheduler.(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lio/reactivex/rxjava3/core/Scheduler;", __args);
            // Wraps the returned reference as an RxJava Scheduler and frees the local reference,
            // giving null if Java returned null.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps instance and executor alive until Java has finished using their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (executor);
        }
    }

}
