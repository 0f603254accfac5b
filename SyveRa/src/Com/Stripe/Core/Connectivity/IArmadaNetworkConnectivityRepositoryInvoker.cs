/*
 * Lets .NET code call a Java object implementing the ArmadaNetworkConnectivityRepository
 * interface, and lets Java call back into a .NET implementation of it. The constructor checks the
 * handle with an instanceof test, then holds the object's runtime class as a global reference that
 * Dispose releases. The NetworkConnectivityState getter looks up the Java method ID once on that
 * class, calls it, and wraps the returned Flow. n_GetNetworkConnectivityState is the native entry
 * point in the other direction, and its delegate is built lazily by
 * GetGetNetworkConnectivityStateHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Connectivity
{
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ArmadaNetworkConnectivityRepository", DoNotGenerateAcw=true)]    internal class IArmadaNetworkConnectivityRepositoryInvoker : global::Java.Lang.Object, IArmadaNetworkConnectivityRepository {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/ArmadaNetworkConnectivityRepository", typeof(IArmadaNetworkConnectivityRepositoryInvoker));

        /// <summary>
        /// Class handle for the interface type itself. It is used only for the instanceof check in
        /// Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref, which is the object's actual runtime class, not the
        /// interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        /// <summary>
        /// Delegates to the standard peer lookup and returns the object typed as the interface.
        /// </summary>
        public static new IArmadaNetworkConnectivityRepository GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IArmadaNetworkConnectivityRepository> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument, so a handle of the wrong type throws
        /// InvalidCastException before any peer state is set up. The message names the actual Java
        /// class and the expected one.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.connectivity.ArmadaNetworkConnectivityRepository"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then zeroes it, so a second Dispose call does not
        /// delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IArmadaNetworkConnectivityRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it
            // outlives the current JNI frame, and then the local copy is freed.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getNetworkConnectivityState;
#pragma warning disable 0169
        /// <summary>
        /// Builds the marshalling delegate on first request and caches it in the static field for
        /// later registrations.
        /// </summary>
        static Delegate GetGetNetworkConnectivityStateHandler ()
        {
            if (cb_getNetworkConnectivityState == null)
                cb_getNetworkConnectivityState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkConnectivityState);
            return cb_getNetworkConnectivityState;
        }

        static IntPtr n_GetNetworkConnectivityState (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller and must not
            // be released here.
            IArmadaNetworkConnectivityRepository __this = global::Java.Lang.Object.GetObject<IArmadaNetworkConnectivityRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed Flow returned by the .NET implementation into a local reference
            // handed back to Java.
            return JNIEnv.ToLocalJniHandle (__this.NetworkConnectivityState);
        }
#pragma warning restore 0169

        IntPtr id_getNetworkConnectivityState;
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow NetworkConnectivityState {
            get {
                // The method ID is resolved against class_ref on first use and cached per
                // instance. IntPtr.Zero means it has not been looked up yet.
                if (id_getNetworkConnectivityState == IntPtr.Zero)
                    id_getNetworkConnectivityState = JNIEnv.GetMethodID (class_ref, "getNetworkConnectivityState", "()Lkotlinx/coroutines/flow/Flow;");
                // CallObjectMethod returns a local reference, and TransferLocalRef passes it to
                // the returned IFlow wrapper.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkConnectivityState), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
