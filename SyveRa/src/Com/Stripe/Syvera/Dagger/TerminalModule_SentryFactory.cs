/*
 * Lets .NET code build and call a Java factory class over JNI that pairs a module object with a
 * context provider and yields an IErrorReporter. A factory comes from the public constructor or
 * from Create, both passing the module and provider to Java in that order, and Get asks it for its
 * value. The static Sentry method skips the factory and calls Java with a module instance and an
 * Android Context, returning the reporter directly. Every call is found through the static
 * _members table by method name and JNI signature.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using JavaX.Inject;
using Com.Stripe.Sentry.Http;
using Com.Stripe.Syvera.Dagger;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger;

/// <summary>
/// The runtime uses this string to tie the sealed type to its Java class, so it has to match the
/// Java path. No Java callable wrapper is emitted.
/// </summary>
[global::Android.Runtime.Register("com/stripe/syvera/dagger/TerminalModule_SentryFactory", DoNotGenerateAcw=true)]
public sealed class TerminalModule_SentryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, global::JavaX.Inject.IProvider {
    /// <summary>
    /// Handle of the Java class, read from _members, the same as ThresholdClass.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Wraps a Java reference that already exists. GetObject depends on this constructor to turn
    /// the result of create into an instance of this class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
	    Justification = "This code path is performance sensitive - see https://github.com/xamarin/xamarin-android/issues/6411."),
     global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to avoid infinite recursion due to param removal")]
    internal TerminalModule_SentryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Shared lookup table for this class. Each method string below must match its Java name and
    /// signature exactly, or the call fails at run time.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_SentryFactory", typeof (TerminalModule_SentryFactory));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Java class that the Java.Lang.Object base treats as this wrapper's own.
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

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_SentryFactory']/constructor[@name='TerminalModule_SentryFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
    public unsafe TerminalModule_SentryFactory (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is zero after the base call unless a Java peer was already attached, in which
        // case no new Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Slots follow (Ljava/lang/Object;Ljavax/inject/Provider;)V, so the module comes first
            // and contextProvider second.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            // contextProvider is cast to Java.Lang.Object for its handle. A null provider reaches
            // Java as null.
            __args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
            // SetHandle binds the allocated object's local reference to this wrapper and takes
            // ownership of it, so the wrapper is mapped before FinishCreateInstance runs the Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
        } finally {
            // module and contextProvider are kept alive until the JNI calls finish, since only
            // their handles were copied.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (contextProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_SentryFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
    [Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_SentryFactory;", "")]
    public static unsafe global::Com.Stripe.Syvera.Dagger.TerminalModule_SentryFactory? Create (global::Java.Lang.Object? module, global::JavaX.Inject.IProvider? contextProvider)
    {
        try {
            // Same two-slot packing, used for the static Java create method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
            __args [1] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_SentryFactory;", __args);
            // Wraps the returned factory as this class and releases the local reference. A null
            // Java result yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Dagger.TerminalModule_SentryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps both arguments reachable across the static call.
            global::System.GC.KeepAlive (module);
            global::System.GC.KeepAlive (contextProvider);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_SentryFactory']/method[@name='get' and count(parameter)=0]"
    [Register ("get", "()Lcom/stripe/sentry/http/ErrorReporter;", "")]
    public unsafe global::Java.Lang.Object? Get ()
    {
        // Calls get() on this Java object. Java declares an ErrorReporter, but the value is
        // wrapped only as Java.Lang.Object, so callers cast it to IErrorReporter.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (
            _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/sentry/http/ErrorReporter;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.dagger']/class[@name='TerminalModule_SentryFactory']/method[@name='sentry' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
    [Register ("sentry", "(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/sentry/http/ErrorReporter;", "")]
    public static unsafe global::Com.Stripe.Sentry.Http.IErrorReporter? Sentry (global::Java.Lang.Object? instance, global::Android.Content.Context? context)
    {
        try {
            // Static call with the module instance first and the Android Context second. A null
            // Context is passed to Java as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
            __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("sentry.(Ljava/lang/Object;Landroid/content/Context;)Lcom/stripe/sentry/http/ErrorReporter;", __args);
            // Wraps the result as the IErrorReporter interface, so it is usable without a cast,
            // and frees the local reference. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Sentry.Http.IErrorReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps instance and context reachable until Java has finished with their handles.
            global::System.GC.KeepAlive (instance);
            global::System.GC.KeepAlive (context);
        }
    }

}
