/*
 * Lets .NET code call a Java object that implements the EnvironmentProvider interface, and lets
 * Java call a managed implementation of it. When a Java reference is wrapped, the constructor
 * checks its type and keeps a global reference to its concrete class. The Environment getter uses
 * that class reference to look up and cache the getEnvironment method ID. In the other direction,
 * n_GetEnvironment is the native callback that finds the managed implementation and returns its
 * Environment as a new local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Environment
{
    [Register("com/stripe/jvmcore/environment/EnvironmentProvider", DoNotGenerateAcw = true)]
    internal class IEnvironmentProviderInvoker : Java.Lang.Object,
        IEnvironmentProvider
    {
        /// <summary>
        /// Global reference to the wrapped object's own Java class, not the interface class that
        /// java_class_ref points to; method IDs are resolved against it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public static IEnvironmentProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IEnvironmentProvider>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects any handle whose object does not implement the interface, and puts the
            // actual class name in the message; because this runs before the base constructor, a
            // wrong handle is never wrapped.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.jvmcore.environment.EnvironmentProvider'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the global class reference, and zeroing it afterwards stops a second Dispose
            // from deleting it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/environment/EnvironmentProvider", typeof (IEnvironmentProviderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Returns the concrete class from the constructor rather than the interface class, and
            // it is zero once the invoker is disposed.
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public IEnvironmentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that only lasts for the current native frame,
            // so it is promoted to a global reference for the life of this invoker and the local
            // one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getEnvironment;
#pragma warning disable 0169
        static Delegate GetGetEnvironmentHandler ()
        {
            // The delegate is built once and cached in a static field, so every registration of
            // getEnvironment shares one callback.
            if (cb_getEnvironment == null)
                cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
            return cb_getEnvironment;
        }

        static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this still belongs to the Java caller, and the
            // lookup finds the managed object that implements the interface.
            var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Environment.IEnvironmentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the returned Environment as the native method's
            // result.
            return JNIEnv.ToLocalJniHandle (__this.Environment);
        }
#pragma warning restore 0169

        IntPtr id_getEnvironment;
        public Com.Stripe.Jvmcore.Environment.Environment Environment {
            get {
                // The method ID is looked up on first use against class_ref and cached per
                // instance, and it stays valid while that class reference is held.
                if (id_getEnvironment == IntPtr.Zero)
                    id_getEnvironment = JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Lcom/stripe/jvmcore/environment/Environment;");
                // Calls getEnvironment on the wrapped Java object and turns the returned local
                // reference into the managed Environment wrapper.
                return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Environment.Environment> (JNIEnv.CallObjectMethod (Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
