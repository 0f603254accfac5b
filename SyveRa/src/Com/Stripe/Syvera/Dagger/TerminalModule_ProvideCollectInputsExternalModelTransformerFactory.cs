/*
 * Makes a Java Dagger factory for the collect-inputs transformer usable from C#, with every call
 * forwarded over JNI to the registered Java class. A managed instance is made by the constructor
 * or by static Create, both taking the module object, or is wrapped around an existing Java
 * reference. Get then asks that factory instance for the transformer, while the static provide
 * method asks a module directly. All members resolve their Java methods through the one static
 * _members table, keyed by method name and JNI descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Syvera.Internal.Common.Terminalsession.Transform;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/TerminalModule_ProvideCollectInputsExternalModelTransformerFactory", DoNotGenerateAcw = true)]
    public sealed class TerminalModule_ProvideCollectInputsExternalModelTransformerFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {

        /// <summary>
        /// JNI handle of the Java class, read from the shared member table rather than cached here.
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

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the Java class and managed
        /// type they report always describe the same peer.
        /// </summary>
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
        /// Wraps a Java object that already exists; transfer tells the base how to treat the given
        /// reference, and no new Java instance is made.
        /// </summary>
        internal TerminalModule_ProvideCollectInputsExternalModelTransformerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Every member below looks up its Java method through this table, so the class path must
        /// name the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideCollectInputsExternalModelTransformerFactory", typeof (TerminalModule_ProvideCollectInputsExternalModelTransformerFactory));

        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe TerminalModule_ProvideCollectInputsExternalModelTransformerFactory (Java.Lang.Object module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this wrapper is bound to a Java peer, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot for the single parameter; a null module is passed to Java as a
                // null reference (IntPtr.Zero).
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // Creation takes three steps: StartCreateInstance allocates the Java object,
                // SetHandle binds it to this wrapper and takes over the local reference, and
                // FinishCreateInstance runs the Java constructor, so the wrapper is already bound
                // when that constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps the module wrapper from being collected while the JNI call may still use
                // its raw handle.
                GC.KeepAlive (module);
            }
        }

        [Register ("create", "(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideCollectInputsExternalModelTransformerFactory;", "")]
        public static unsafe TerminalModule_ProvideCollectInputsExternalModelTransformerFactory Create (Java.Lang.Object module)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((Java.Lang.Object) module).Handle);
                // Static call keyed by name plus descriptor; the descriptor has to match the Java
                // signature for the lookup to succeed.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lcom/stripe/syvera/dagger/TerminalModule_ProvideCollectInputsExternalModelTransformerFactory;", __args);
                // Wraps the returned local reference as this type and takes ownership of it.
                return Java.Lang.Object.GetObject<TerminalModule_ProvideCollectInputsExternalModelTransformerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (module);
            }
        }

        [Register ("get", "()Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;", "")]
        public unsafe Java.Lang.Object Get ()
        {
            // Virtual dispatch on this Java instance with no arguments; the result is wrapped as
            // plain Java.Lang.Object, so callers reach the transformer only through a further cast
            // or conversion.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("provideCollectInputsExternalModelTransformer", "(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;", "")]
        public static unsafe CollectInputsExternalModelTransformer ProvideCollectInputsExternalModelTransformer (Java.Lang.Object instance)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((Java.Lang.Object) instance).Handle);
                // Asks the module passed as instance for the transformer directly, with no factory
                // instance involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCollectInputsExternalModelTransformer.(Ljava/lang/Object;)Lcom/stripe/syvera/internal/common/terminalsession/transform/CollectInputsExternalModelTransformer;", __args);
                // Unlike Get, the result here is typed as CollectInputsExternalModelTransformer.
                return Java.Lang.Object.GetObject<CollectInputsExternalModelTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (instance);
            }
        }

    }
}
