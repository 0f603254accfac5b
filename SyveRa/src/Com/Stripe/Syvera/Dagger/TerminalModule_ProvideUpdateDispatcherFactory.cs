/*
 * Lets .NET code build and call a Java factory class over JNI that pairs a module object with an
 * executor provider and yields a kotlinx coroutines CoroutineDispatcher. A factory comes from the
 * public constructor or from Create, each passing the module and provider to Java in that order.
 * Get asks that Java object for its value. ProvideUpdateDispatcher instead calls a static Java
 * method with a module instance and an IExecutorService, the type ProvideTransactionExecutor
 * returns. Every call is resolved through the static _members table by method name and JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaX.Inject;
using Xamarin.KotlinX.Coroutines;
using Com.Stripe.Syvera.Dagger;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// The runtime links this type to the Java class named here, so the string has to match the Java
/// class path exactly. No Java callable wrapper is emitted.
/// </summary>
[global::Android.Runtime.Register("com/stripe/syvera/dagger/TerminalModule_ProvideUpdateDispatcherFactory", DoNotGenerateAcw=true)]
public sealed class TerminalModule_ProvideUpdateDispatcherFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
    /// <summary>
    /// Handle of the Java class from _members, the same value ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Used when a Java reference already exists, as when GetObject wraps the object returned from
    /// create. It takes or shares that reference according to transfer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
	    Justification = "This code path is performance sensitive - see https://github.com/xamarin/xamarin-android/issues/6411."),
     global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to avoid infinite recursion due to param removal")]
    internal TerminalModule_ProvideUpdateDispatcherFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// One lookup table per class, holding the Java class name and the managed type. Method lookups
    /// fail at run time if a signature string below does not match Java.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideUpdateDispatcherFactory", typeof (TerminalModule_ProvideUpdateDispatcherFactory));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Class handle the Java.Lang.Object base checks against when deciding how to dispatch calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type paired with ThresholdClass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateDispatcherFactory']/constructor[@name='TerminalModule_ProvideUpdateDispatcherFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
    public unsafe TerminalModule_ProvideUpdateDispatcherFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? executorProvider)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already set after the base call means a Java peer is attached, so the Java
        // constructor is not run again.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Two argument slots in signature order: the module object, then the javax.inject
            // Provider.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            // The provider interface is cast to Java.Lang.Object to get its handle. A null
            // provider is sent as a zero handle, meaning Java null.
            __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
            // The object is allocated first, and SetHandle binds its local reference to this
            // wrapper and takes ownership of it. FinishCreateInstance then runs the Java
            // constructor with both arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // module and executorProvider must stay reachable until the JNI calls return, since
            // only their raw handles were stored.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (executorProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateDispatcherFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideUpdateDispatcherFactory;", "")]
    public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideUpdateDispatcherFactory? Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? executorProvider)
    {
        try {
            // Packs the same two arguments for the static Java create method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorProvider).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideUpdateDispatcherFactory;", __args);
            // GetObject wraps the returned factory as this class and releases the local reference.
            // A null result from Java stays null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideUpdateDispatcherFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Same keep-alive as in the constructor, covering the static call.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (executorProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateDispatcherFactory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
    public unsafe global::Java.Lang.Object? Get ()
    {
        // Calls get() on this Java object. The result is typed only as Java.Lang.Object even
        // though Java returns a CoroutineDispatcher, so callers cast it first.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
            _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lkotlinx/coroutines/CoroutineDispatcher;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideUpdateDispatcherFactory']/method[@name='provideUpdateDispatcher' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
    [Register ("provideUpdateDispatcher", "(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lkotlinx/coroutines/CoroutineDispatcher;", "")]
    public static unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? ProvideUpdateDispatcher (global::Java.Lang.Object? instance, global::Java.Util.Concurrent.IExecutorService? executor)
    {
        try {
            // Static call with the module instance and the executor, in signature order. A null
            // argument is passed to Java as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            __args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("provideUpdateDispatcher.(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lkotlinx/coroutines/CoroutineDispatcher;", __args);
            // Wraps the Java result as a CoroutineDispatcher and frees the local reference,
            // returning null for a null Java result.
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps instance and executor reachable until Java is done with their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (executor);
        }
    }

}
