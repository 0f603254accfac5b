/*
 * Bridges into C# a Java Dagger factory whose product is a Kotlin no-argument function
 * (Function0), named as the epoch provider. The factory is made from the module object through the
 * constructor or static Create, or wrapped around an existing Java reference. Get asks that
 * factory for the function, while ProvideEpochProvider asks a module directly. Each member finds
 * its Java method through the shared static _members table by name and JNI descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/TerminalModule_ProvideEpochProviderFactory", DoNotGenerateAcw = true)]
    public sealed class TerminalModule_ProvideEpochProviderFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {

        /// <summary>
        /// JNI class handle, looked up each time through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Exposes the shared member table, whose Java class and managed type also feed both
        /// threshold properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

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
        /// Used to wrap a Java object that already exists, without calling any Java constructor.
        /// </summary>
        internal TerminalModule_ProvideEpochProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The class path here has to match the Java class exactly, since every member below
        /// resolves through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideEpochProviderFactory", typeof (TerminalModule_ProvideEpochProviderFactory));

        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe TerminalModule_ProvideEpochProviderFactory (Java.Lang.Object module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already set handle means the wrapper is bound, so the Java constructor is not run
            // a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A single slot holds the module handle, or IntPtr.Zero when module is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // The Java object is allocated first, bound to this wrapper by SetHandle, and only
                // then constructed by FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Prevents the module wrapper from being collected while its handle is in use.
                GC.KeepAlive (module);
            }
        }

        [Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideEpochProviderFactory;", "")]
        public static unsafe TerminalModule_ProvideEpochProviderFactory Create (Java.Lang.Object module)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // Invokes the static Java create method, which returns a new factory as a local
                // reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideEpochProviderFactory;", __args);
                return Java.Lang.Object.GetObject<TerminalModule_ProvideEpochProviderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (module);
            }
        }

        [Register ("get", "()Lkotlin/jvm/functions/Function0;", "")]
        public unsafe Java.Lang.Object Get ()
        {
            // Calls get on this Java instance; the Function0 comes back as plain Java.Lang.Object,
            // so the caller has to convert it to use it as a function.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lkotlin/jvm/functions/Function0;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("provideEpochProvider", "(Ljava/lang/Object;)Lkotlin/jvm/functions/Function0;", "")]
        public static unsafe IFunction0 ProvideEpochProvider (Java.Lang.Object instance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((Java.Lang.Object) instance).Handle);
                // Calls the static provide method with the module as instance, bypassing any
                // factory.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("provideEpochProvider.(Ljava/lang/Object;)Lkotlin/jvm/functions/Function0;", __args);
                // Wraps the result as IFunction0 and takes ownership of the local reference.
                return Java.Lang.Object.GetObject<IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (instance);
            }
        }

    }
}
