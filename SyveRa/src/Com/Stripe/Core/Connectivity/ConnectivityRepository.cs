/*
 * Exposes a Java class and its nested Companion object to .NET as JNI peer wrappers. Each type
 * keeps a static JniPeerMembers table keyed by its Java class name, and its handle and type
 * lookups go through that table. The Companion property reads the Java static field on every
 * access and wraps the returned local reference as a managed peer. UnknownSsid is declared as a
 * constant on both types, so reading it needs no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Core.Connectivity;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Connectivity
{
    /// <summary>
    /// Wrapper for the Companion object. The only constructor is internal and takes an existing
    /// Java reference, so code outside this assembly cannot create one.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ConnectivityRepository$Companion", DoNotGenerateAcw=true)]    public sealed class ConnectivityRepositoryCompanion : global::Java.Lang.Object {
        [global::Android.Runtime.Register("UNKNOWN_SSID")]
        public const global::System.String UnknownSsid = "<unknown ssid>";

        /// <summary>
        /// Returns the JNI class handle held by the members table. The `new` keyword hides the base
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base peer machinery uses this table to resolve fields and methods of the Companion
        /// Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These two overrides report this wrapper's own Java class and .NET type to the base peer
        /// machinery, which compares them when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal ConnectivityRepositoryCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/ConnectivityRepository$Companion", typeof(ConnectivityRepositoryCompanion));
    }

    /// <summary>
    /// The constructor below is internal and empty, so code outside this assembly can neither
    /// create nor subclass this wrapper.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ConnectivityRepository", DoNotGenerateAcw=true)]    public abstract class ConnectivityRepository : global::Java.Lang.Object {
        [global::Android.Runtime.Register("UNKNOWN_SSID")]
        public const global::System.String UnknownSsid = "<unknown ssid>";

        internal ConnectivityRepository ()
        {
        }

        [global::Android.Runtime.Register("Companion")]
        public static global::Com.Stripe.Core.Connectivity.ConnectivityRepositoryCompanion Companion {
            get {
                // The string passes the field name together with its JNI type signature.
                // TransferLocalRef hands the local reference to the returned wrapper, and nothing
                // is cached, so every read crosses JNI.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityRepositoryCompanion>(_members.StaticFields.GetObjectValue("Companion.Lcom/stripe/core/connectivity/ConnectivityRepository$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/ConnectivityRepository", typeof(ConnectivityRepository));
    }
}
