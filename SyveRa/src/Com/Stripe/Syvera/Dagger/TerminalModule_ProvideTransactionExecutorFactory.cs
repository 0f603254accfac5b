/*
 * Lets .NET code build and call a Java dependency-injection factory class over JNI, using Dagger's
 * IFactory and IProvider interfaces and the javax.inject provider interface. Every member goes
 * through the shared static _members table, which resolves the Java class and looks up methods by
 * name plus JNI signature string. An instance comes from either the public constructor or the
 * static Create, both taking one module object. Get then calls the Java get() on that instance.
 * ProvideTransactionExecutor skips the instance and calls a static Java method that yields an
 * IExecutorService.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;
using Com.Stripe.Syvera.Dagger;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// The registered name must equal the Java class path, because the runtime pairs the managed and
/// Java types by this string. DoNotGenerateAcw tells the runtime to emit no Java callable wrapper,
/// so the existing Java class is used unchanged.
/// </summary>
[global::Android.Runtime.Register("com/stripe/syvera/dagger/TerminalModule_ProvideTransactionExecutorFactory", DoNotGenerateAcw=true)]
public sealed class TerminalModule_ProvideTransactionExecutorFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
    /// <summary>
    /// JNI handle of the Java class, read through _members; it is the same handle that
    /// ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists, with transfer deciding whether its reference is
    /// taken over or shared. GetObject relies on a constructor of this shape when it turns a
    /// returned handle into an instance of this class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
	    Justification = "This code path is performance sensitive - see https://github.com/xamarin/xamarin-android/issues/6411."),
     global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to avoid infinite recursion due to param removal")]
    internal TerminalModule_ProvideTransactionExecutorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Shared by all instances and static calls in the class. A class name that does not match the
    /// Java class exactly makes the lookup fail at run time.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideTransactionExecutorFactory", typeof (TerminalModule_ProvideTransactionExecutorFactory));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Tells the Java.Lang.Object base which Java class this wrapper stands for.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type paired with ThresholdClass for the same base-class checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionExecutorFactory']/constructor[@name='TerminalModule_ProvideTransactionExecutorFactory' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register (".ctor", "(Ljava/lang/Object;)V", "")]
    public unsafe TerminalModule_ProvideTransactionExecutorFactory (global::Java.Lang.Object? module)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call leaves Handle at zero, so a nonzero value means a Java peer is already
        // attached and the Java constructor must not run a second time.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // One slot per parameter of the signature (Ljava/lang/Object;)V. A null module becomes
            // a zero handle, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            // Allocation and construction are split. StartCreateInstance yields the new object's
            // local reference, and SetHandle binds it to this wrapper and takes ownership of that
            // reference. Only then does FinishCreateInstance run the Java constructor, so the Java
            // object already maps to this wrapper while its constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
        } finally {
            // Only module's raw handle was copied into the argument block, so module must stay
            // reachable until the JNI calls return.
            global::System.GC.KeepAlive (module);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionExecutorFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTransactionExecutorFactory;", "")]
    public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTransactionExecutorFactory? Create (global::Java.Lang.Object? module)
    {
        try {
            // Packs the arguments as the constructor does, but here the static Java create method
            // builds the object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideTransactionExecutorFactory;", __args);
            // GetObject wraps the returned reference and releases the local one, or returns null
            // when Java returned null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_ProvideTransactionExecutorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (module);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionExecutorFactory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Ljava/util/concurrent/ExecutorService;", "")]
    public unsafe global::Java.Lang.Object? Get ()
    {
        // Calls get() with virtual dispatch on this Java object. The Java signature returns
        // ExecutorService, but the result is wrapped only as Java.Lang.Object, so callers must
        // cast it, for example with JavaCast, to reach executor methods.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
            _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/util/concurrent/ExecutorService;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_ProvideTransactionExecutorFactory']/method[@name='provideTransactionExecutor' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("provideTransactionExecutor", "(Ljava/lang/Object;)Ljava/util/concurrent/ExecutorService;", "")]
    public static unsafe global::Java.Util.Concurrent.IExecutorService? ProvideTransactionExecutor (global::Java.Lang.Object? instance)
    {
        // Static call that needs no factory instance; instance is its only argument, and a null
        // instance is passed to Java as null.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("provideTransactionExecutor.(Ljava/lang/Object;)Ljava/util/concurrent/ExecutorService;", __args);
            // The result is wrapped as the IExecutorService interface, so executor methods are
            // callable without a cast.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (instance);
        }
    }

}
