/*
 * Gives C# access to a Java Dagger factory that supplies the connection token provider, forwarding
 * each member over JNI to the registered Java class. Construction through the constructor or
 * static Create takes the module object; Get then fetches the provider from the factory instance,
 * and the static ProvideConnectionTokenProvider fetches it from a module directly. Every member
 * resolves its Java method through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Syvera.External.Callable;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/TerminalModule_ProvideConnectionTokenProviderFactory", DoNotGenerateAcw = true)]
    public sealed class TerminalModule_ProvideConnectionTokenProviderFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {

        /// <summary>
        /// Returns the class reference that _members holds.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        internal TerminalModule_ProvideConnectionTokenProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by all instances; pairs the Java class path with this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideConnectionTokenProviderFactory", typeof (TerminalModule_ProvideConnectionTokenProviderFactory));

        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe TerminalModule_ProvideConnectionTokenProviderFactory (Java.Lang.Object module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a peer handle is already present.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null module becomes IntPtr.Zero, so Java receives null instead of the call
                // failing on the managed side.
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
                // Has to run between Start and Finish so the Java constructor finds this object
                // already bound to its wrapper; TransferLocalRef hands the local reference to the
                // wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Holds the module wrapper alive until JNI no longer needs its handle.
                GC.KeepAlive (module);
            }
        }

        [Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideConnectionTokenProviderFactory;", "")]
        public static unsafe TerminalModule_ProvideConnectionTokenProviderFactory Create (Java.Lang.Object module)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // Calls Java's static create with the module; the factory comes back as a new
                // local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideConnectionTokenProviderFactory;", __args);
                // The wrapper takes ownership of that local reference.
                return Java.Lang.Object.GetObject<TerminalModule_ProvideConnectionTokenProviderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (module);
            }
        }

        [Register ("get", "()Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;", "")]
        public unsafe Java.Lang.Object Get ()
        {
            // Abstract-method dispatch, so the Java runtime picks the implementation of get on
            // this object; the provider comes back untyped as Java.Lang.Object.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("provideConnectionTokenProvider", "(Ljava/lang/Object;)Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;", "")]
        public static unsafe IConnectionTokenProvider ProvideConnectionTokenProvider (Java.Lang.Object instance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((Java.Lang.Object) instance).Handle);
                // Skips the factory: the module passed as instance produces the provider, which is
                // returned typed as IConnectionTokenProvider.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("provideConnectionTokenProvider.(Ljava/lang/Object;)Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;", __args);
                return Java.Lang.Object.GetObject<IConnectionTokenProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (instance);
            }
        }

    }
}
