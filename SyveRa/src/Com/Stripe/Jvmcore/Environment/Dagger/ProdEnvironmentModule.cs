/*
 * Wraps the Java ProdEnvironmentModule singleton, whose single operation supplies the production
 * IEnvironmentProvider. Callers read Instance to get the object held by Java and then call
 * ProvideProdEnvironmentProvider on it, and both steps cross into Java on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Environment.Dagger
{
    [Register("com/stripe/jvmcore/environment/dagger/ProdEnvironmentModule", DoNotGenerateAcw = true)]
    public sealed class ProdEnvironmentModule : Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/stripe/jvmcore/environment/dagger/ProdEnvironmentModule", typeof(ProdEnvironmentModule));

        [Register("INSTANCE")]
        public static ProdEnvironmentModule? Instance {
            get {
                return global::Java.Lang.Object.GetObject<ProdEnvironmentModule>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/environment/dagger/ProdEnvironmentModule;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal ProdEnvironmentModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("provideProdEnvironmentProvider", "()Lcom/stripe/jvmcore/environment/EnvironmentProvider;", "")]
        public unsafe global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider ProvideProdEnvironmentProvider()
        {
            // This key has to match the Java method name and signature, because the resolved
            // method ID is cached under it.
            const string __id = "provideProdEnvironmentProvider.()Lcom/stripe/jvmcore/environment/EnvironmentProvider;";
            try {
                // The nonvirtual call runs this class's own Java implementation, and the returned
                // reference is wrapped as an IEnvironmentProvider, through an invoker such as
                // IEnvironmentProviderInvoker when the Java object has no managed peer.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }
}
