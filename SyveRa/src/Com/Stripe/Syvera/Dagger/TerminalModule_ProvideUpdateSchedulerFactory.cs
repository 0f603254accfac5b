/*
 * Lets .NET code build and call a Java factory class over JNI whose inputs are a module object and
 * a scheduler provider, and whose output is an RxJava Scheduler. The public constructor and Create
 * pass those two values to Java in that order. Get asks the resulting Java object for its value.
 * ProvideUpdateScheduler calls a static Java method with a module instance and a Scheduler, and
 * returns a Scheduler. That Scheduler may be one that
 * ProvideTransactionSchedulerFactory.ProvideTransactionScheduler returns, since the types match.
 * All members reach Java through the static _members lookup table.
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
/// Maps this sealed type to the Java class at this path. A mismatch in the string would break that
/// mapping, and no Java callable wrapper is emitted for the class.
/// </summary>
[global::Android.Runtime.Register("com/stripe/syvera/dagger/TerminalModule_ProvideUpdateSchedulerFactory", DoNotGenerateAcw=true)]
public sealed class TerminalModule_ProvideUpdateSchedulerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
    /// <summary>
    /// Java class handle fetched through _members, equal to ThresholdClass.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps an existing Java reference without running a Java constructor. GetObject needs this
    /// shape to return instances of this class from Create.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
	    Justification = "This code path is performance sensitive - see https://github.com/xamarin/xamarin-android/issues/6411."),
     global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to avoid infinite recursion due to param removal")]
    internal TerminalModule_ProvideUpdateSchedulerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Lookup table shared by all members. Each call below finds its Java method by the exact
    /// name.signature string given.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideUpdateSchedulerFactory", typeof (TerminalModule_ProvideUpdateSchedulerFactory));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Java class the Java.Lang.Object base compares against.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type matching ThresholdClass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateSchedulerFactory']/constructor[@name='TerminalModule_ProvideUpdateSchedulerFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
    public unsafe TerminalModule_ProvideUpdateSchedulerFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? schedulerProvider)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle right after the base call means a Java peer is already bound, so the
        // constructor returns without building another.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Two slots, module then schedulerProvider, in the order the signature
            // (Ljava/lang/Object;Ljavax/inject/Provider;)V declares.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            // The provider interface is cast to Java.Lang.Object for its handle. A null provider
            // is sent as a zero handle, which Java treats as null.
            __args [1] = new JniArgumentValue ((schedulerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
            // The new object's local reference is attached to this wrapper, which takes ownership
            // of it, before the Java constructor runs with both arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // Only raw handles were copied, so both wrappers are kept alive until the JNI calls
            // complete.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (schedulerProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateSchedulerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideUpdateSchedulerFactory;", "")]
    public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideUpdateSchedulerFactory? Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? schedulerProvider)
    {
        try {
            // Same argument packing, handed to the static Java create method rather than a
            // constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            __args [1] = new JniArgumentValue ((schedulerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideUpdateSchedulerFactory;", __args);
            // GetObject returns a wrapper of this class or null, and releases the local reference
            // either way.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideUpdateSchedulerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps the arguments reachable across the static call.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (schedulerProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateSchedulerFactory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Lio/reactivex/rxjava3/core/Scheduler;", "")]
    public unsafe global::Java.Lang.Object? Get ()
    {
        // Invokes get() on this Java object. The Java method declares a Scheduler, but the value
        // comes back as plain Java.Lang.Object and needs a cast before use.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
            _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lio/reactivex/rxjava3/core/Scheduler;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateSchedulerFactory']/method[@name='provideUpdateScheduler' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='io.reactivex.rxjava3.core.Scheduler']]"
    [Register ("provideUpdateScheduler", "(Ljava/lang/Object;Lio/reactivex/rxjava3/core/Scheduler;)Lio/reactivex/rxjava3/core/Scheduler;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Scheduler? ProvideUpdateScheduler (global::Java.Lang.Object? instance, global::ReactiveX.RxJava3.Core.Scheduler? scheduler)
    {
        try {
            // Static call taking the module instance, then the Scheduler to pass in. Either may be
            // null, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            __args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("provideUpdateScheduler.(Ljava/lang/Object;Lio/reactivex/rxjava3/core/Scheduler;)Lio/reactivex/rxjava3/core/Scheduler;", __args);
            // The returned Scheduler reference is wrapped and its local reference released. A null
            // Java result gives null.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Holds instance and scheduler alive until Java no longer needs their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (scheduler);
        }
    }

}
