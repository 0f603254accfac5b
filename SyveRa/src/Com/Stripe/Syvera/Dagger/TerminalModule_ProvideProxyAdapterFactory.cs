/*
 * Wraps a Java Dagger factory for the proxy adapter and exposes only Get; unlike the other
 * factories here, it has no public constructor, Create or provide method. In this class, an
 * instance comes only from wrapping an existing Java reference through the internal constructor.
 * Lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Syvera.Dagger
{
    [Register("com/stripe/syvera/dagger/TerminalModule_ProvideProxyAdapterFactory", DoNotGenerateAcw = true)]
    public sealed class TerminalModule_ProvideProxyAdapterFactory : Java.Lang.Object, global::Dagger.Internal.IFactory, global::Dagger.Internal.IProvider, JavaX.Inject.IProvider
    {

        /// <summary>
        /// JNI class handle held by _members.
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
        /// The only constructor, so managed code can only wrap a Java factory that already exists.
        /// </summary>
        internal TerminalModule_ProvideProxyAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java class path to this type for every method lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/dagger/TerminalModule_ProvideProxyAdapterFactory", typeof (TerminalModule_ProvideProxyAdapterFactory));

        [Register ("get", "()Lcom/stripe/syvera/internal/common/Adapter;", "")]
        public unsafe Java.Lang.Object Get ()
        {
            // Virtual call to get on the wrapped Java factory; the adapter is returned untyped as
            // Java.Lang.Object, and the wrapper takes ownership of the local reference.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Lcom/stripe/syvera/internal/common/Adapter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
