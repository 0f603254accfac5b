/*
 * Exposes a Java class of storage-related string keys and two millisecond thresholds to C# code,
 * using the JNI name in each Register attribute to tie every managed member to its Java field. The
 * string and long values are copied in as C# constants, so reading them never calls into Java. The
 * remaining members route JNI lookups through one static peer-member table, _members, which the
 * properties and the base class read.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Stripe.Offlinemode.Storage
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type only
    /// wraps the existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/offlinemode/storage/OfflineStorageConstantsKt", DoNotGenerateAcw=true)]
    public sealed class OfflineStorageConstantsKt : global::Java.Lang.Object
    {
        /// <summary>
        /// As with every const here, C# compiles the value into each caller, so changing it needs a
        /// recompile of the callers and no JNI call keeps the two in step.
        /// </summary>
        [global::Android.Runtime.Register ("ACCOUNT_ID")]
        public const string AccountId = "account_id";

        [global::Android.Runtime.Register ("CONNECTION_ID")]
        public const string ConnectionId = "connection_id";

        [global::Android.Runtime.Register ("CREATED_TS")]
        public const string CreatedTs = "created_timestamp";

        [global::Android.Runtime.Register ("DATA_BLOB")]
        public const string DataBlob = "data_blob";

        [global::Android.Runtime.Register ("DELETED")]
        public const string Deleted = "deleted";

        [global::Android.Runtime.Register ("ENCRYPTION_IV_BLOB")]
        public const string EncryptionIvBlob = "iv_blob";

        [global::Android.Runtime.Register ("ID")]
        public const string Id = "id";

        [global::Android.Runtime.Register ("LAST_ACTIVATED_TS")]
        public const string LastActivatedTs = "last_activated_timestamp";

        [global::Android.Runtime.Register ("LOCATION_ID")]
        public const string LocationId = "location_id";

        /// <summary>
        /// 15552000000 ms divided by 86400000 ms per day gives 180 days.
        /// </summary>
        [global::Android.Runtime.Register ("LOCATION_LAST_ACTIVATED_THRESHOLD_MS")]
        public const long LocationLastActivatedThresholdMs = 15552000000L;

        [global::Android.Runtime.Register ("OFFLINE_CONFIG")]
        public const string OfflineConfig = "offline_config";

        [global::Android.Runtime.Register ("OFFLINE_CONNECTION")]
        public const string OfflineConnection = "offline_connection";

        [global::Android.Runtime.Register ("OFFLINE_ID")]
        public const string OfflineId = "offline_id";

        [global::Android.Runtime.Register ("OFFLINE_LOCATION")]
        public const string OfflineLocation = "offline_location";

        [global::Android.Runtime.Register ("OFFLINE_PAYMENT_INTENT")]
        public const string OfflinePaymentIntent = "offline_payment_intent";

        [global::Android.Runtime.Register ("PAYMENT_INTENT_ID")]
        public const string PaymentIntentId = "payment_intent_id";

        [global::Android.Runtime.Register ("PAYMENT_INTENT_REQUEST_TYPE")]
        public const string PaymentIntentRequestType = "type";

        [global::Android.Runtime.Register ("READER")]
        public const string Reader = "reader";

        [global::Android.Runtime.Register ("READER_ID")]
        public const string ReaderId = "reader_id";

        /// <summary>
        /// 2592000000 ms divided by 86400000 ms per day gives 30 days, one sixth of the location
        /// threshold.
        /// </summary>
        [global::Android.Runtime.Register ("READER_LAST_ACTIVATED_THRESHOLD_MS")]
        public const long ReaderLastActivatedThresholdMs = 2592000000L;

        [global::Android.Runtime.Register ("READER_SERIAL_NUMBER")]
        public const string ReaderSerialNumber = "serial_number";

        [global::Android.Runtime.Register ("STRIPE_LOCATION_ID")]
        public const string StripeLocationId = "stripe_location_id";

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved from the registered
        /// class name.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the shared _members table for its field and method lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the same Java class handle as class_ref, again taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base whether the handle is
		/// copied, taken over or left to the caller.
		/// </summary>
		internal OfflineStorageConstantsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once when the type is first initialized; every property above reads it, so it must
		/// stay consistent with the Register name on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineStorageConstantsKt", typeof (OfflineStorageConstantsKt));
    }
}
