/*
 * Wraps a Java enum of connection kinds so .NET code can read its constants and call its static
 * helpers over JNI. Each member resolves a static field or static method through the shared
 * _members table by a name-plus-signature string, invokes it, and wraps the returned local
 * reference as a managed object. Ethernet and Wifi are fetched from Java on every read. Entries,
 * ValueOf and Values call the matching Java statics.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Enums;
using System.Runtime.CompilerServices;

namespace Com.Stripe.Core.Connectivity
{
    /// <summary>
    /// Represents the type of network connection.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/core/connectivity/ConnectivityType", DoNotGenerateAcw=true)]
    public sealed class ConnectivityType : global::Java.Lang.Enum
    {

        /// <summary>
        /// <para>
        /// Ethernet wired connection type.
        /// </para>
        /// </summary>
        /// <java-name>
        /// ETHERNET
        /// </java-name>
        [global::Android.Runtime.Register("ETHERNET")]
        public static global::Com.Stripe.Core.Connectivity.ConnectivityType Ethernet {
            get {
                // This reads the static field fresh on each call, with no managed caching.
                // TransferLocalRef makes the returned wrapper responsible for the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityType>(_members.StaticFields.GetObjectValue("ETHERNET.Lcom/stripe/core/connectivity/ConnectivityType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>
        /// Wifi wireless connection type.
        /// </para>
        /// </summary>
        /// <java-name>
        /// WIFI
        /// </java-name>
        [global::Android.Runtime.Register("WIFI")]
        public static global::Com.Stripe.Core.Connectivity.ConnectivityType Wifi {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityType>(_members.StaticFields.GetObjectValue("WIFI.Lcom/stripe/core/connectivity/ConnectivityType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle for the enum, taken from the members table. It hides the inherited
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These overrides report this wrapper's own Java class and .NET type so the base machinery
        /// dispatches against ConnectivityType and not Java.Lang.Enum.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference, so instances come only from the
        /// static lookups in this type.
        /// </summary>
        internal ConnectivityType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// <para>
        /// Returns a representation of an immutable list of all enum entries, in the order they're declared.
        /// </para>
        /// </summary>
        /// <java-name>
        /// getEntries
        /// </java-name>
        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            [global::Android.Runtime.Register("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // The argument pointer is null because getEntries takes no parameters.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/connectivity/ConnectivityType;", "")]
        public static unsafe global::Com.Stripe.Core.Connectivity.ConnectivityType ValueOf(string value)
        {
            // Converts the .NET string into a Java string local reference. The finally block
            // deletes it even when valueOf throws, as a Java enum's valueOf does for a name with
            // no matching constant.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                // A single stack-allocated slot matches the one String parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/core/connectivity/ConnectivityType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Connectivity.ConnectivityType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/stripe/core/connectivity/ConnectivityType;", "")]
        public static unsafe global::Com.Stripe.Core.Connectivity.ConnectivityType[] Values()
        {
            // JNIEnv.GetArray converts the returned Java array into a managed ConnectivityType[].
            // The element type argument tells it what wrapper type to build.
            return (global::Com.Stripe.Core.Connectivity.ConnectivityType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/core/connectivity/ConnectivityType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Stripe.Core.Connectivity.ConnectivityType));
        }

        /// <summary>
        /// The table is keyed by the Java enum's class name, and every field and method lookup
        /// above goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/stripe/core/connectivity/ConnectivityType", typeof(ConnectivityType));
    }
}
