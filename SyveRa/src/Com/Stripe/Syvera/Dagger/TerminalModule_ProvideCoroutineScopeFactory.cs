/*
 * Lets C# use a Java Dagger factory for a Kotlin coroutine scope, forwarding each call over JNI.
 * Unlike the single-argument factories, it is built from the module object plus a javax.inject
 * provider of the executor, passed together to the constructor or to static Create. Get asks the
 * factory instance for the scope, while ProvideCoroutineScope takes a module and an executor
 * service directly. One static _members table serves every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Xamarin.KotlinX.Coroutines;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/TerminalModule_ProvideCoroutineScopeFactory", DoNotGenerateAcw = true)]
    public sealed class TerminalModule_ProvideCoroutineScopeFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {

        /// <summary>
        /// Class handle taken from _members, the same one that ThresholdClass reports.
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
        /// Wraps an already existing Java reference; the transfer value decides what happens to
        /// that reference.
        /// </summary>
        internal TerminalModule_ProvideCoroutineScopeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Every method lookup in this class goes through this table, so the class path has to
        /// match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideCoroutineScopeFactory", typeof (TerminalModule_ProvideCoroutineScopeFactory));

        [Register(".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
        public unsafe TerminalModule_ProvideCoroutineScopeFactory (Java.Lang.Object module, JavaX.Inject.IProvider executorProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when this wrapper is already bound to a Java peer, so no duplicate
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots in descriptor order, module first and then executorProvider; swapping
                // them would pass each object to the wrong Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // The provider is cast to Java.Lang.Object to reach its handle; a null provider
                // reaches Java as null.
                __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) executorProvider).Handle);
                // This descriptor, with the Provider parameter, has to match the one passed to
                // FinishCreateInstance below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
                // Binds the new Java object before its constructor runs and takes over the local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
            } finally {
                // Both wrappers stay alive until the JNI calls above have returned, since their
                // raw handles were read earlier.
                GC.KeepAlive (module);
                GC.KeepAlive (executorProvider);
            }
        }

        [Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideCoroutineScopeFactory;", "")]
        public static unsafe TerminalModule_ProvideCoroutineScopeFactory Create (Java.Lang.Object module, JavaX.Inject.IProvider executorProvider)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                __args [1] = new JniArgumentValue ((executorProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) executorProvider).Handle);
                // Static create with the same two arguments as the constructor; the result is a
                // new local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideCoroutineScopeFactory;", __args);
                // Wraps that reference as this factory type and takes ownership of it.
                return Java.Lang.Object.GetObject<TerminalModule_ProvideCoroutineScopeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (module);
                GC.KeepAlive (executorProvider);
            }
        }

        [Register ("get", "()Lkotlinx/coroutines/CoroutineScope;", "")]
        public unsafe Java.Lang.Object Get ()
        {
            // Dispatches get on this Java instance; the scope is returned as plain
            // Java.Lang.Object rather than ICoroutineScope.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lkotlinx/coroutines/CoroutineScope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("provideCoroutineScope", "(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lkotlinx/coroutines/CoroutineScope;", "")]
        public static unsafe ICoroutineScope ProvideCoroutineScope (Java.Lang.Object instance, IExecutorService executor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((Java.Lang.Object) instance).Handle);
                // Here the executor service itself is passed, not a provider of it as in Create.
                __args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((Java.Lang.Object) executor).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCoroutineScope.(Ljava/lang/Object;Ljava/util/concurrent/ExecutorService;)Lkotlinx/coroutines/CoroutineScope;", __args);
                // Result is typed as ICoroutineScope, unlike the untyped value from Get.
                return Java.Lang.Object.GetObject<ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (instance);
                GC.KeepAlive (executor);
            }
        }

    }
}
