/*
 * Exposes string keys for tagging offline-mode metrics, plus access to the Java singleton that
 * declares them. The keys are C# constants, so their values are copied into calling code at
 * compile time and are never read from Java at runtime. A change on the Java side therefore needs
 * a matching edit here and a rebuild of the callers. Instance, by contrast, goes through JNI on
 * every read.
 */
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;
using System;


namespace Com.Stripe.Offlinemode.Log
{
    [global::Android.Runtime.Register("com/stripe/offlinemode/log/OfflineMetricTags", DoNotGenerateAcw = true)]
    public sealed class OfflineMetricTags : global::Java.Lang.Object
    {

        /// <summary>
        /// Register maps each constant to its Java field name. This value is lower snake case,
        /// while the keys below are capitalised words; each string is used exactly as written, and
        /// nothing here changes its case.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::Android.Runtime.Register("CARD_APPROVED_TRANSACTION")]
        public const string CardApprovedTransaction = "card_approved_transaction";

        [Register("DECLINE_REASON")]
        public const string DeclineReason = "DeclineReason";

        [Register("ERROR_REASON")]
        public const string ErrorReason = "ErrorReason";

        [Register("INSERT_ERROR")]
        public const string InsertError = "InsertError";

        [Register("REQUEST_TYPE")]
        public const string RequestType = "RequestType";

        [Register("TABLE")]
        public const string Table = "Table";

        /// <summary>
        /// Reads the Java static INSTANCE field through JNI on each access; the result is not
        /// cached in a managed field.
        /// </summary>
        [Register("INSTANCE")]
        public static global::Com.Stripe.Offlinemode.Log.OfflineMetricTags Instance
        {
            get
            {
                // The field id joins the field name and its type descriptor with a dot.
                // TransferLocalRef hands the fetched local reference to the wrapper, so the
                // wrapper is responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Offlinemode.Log.OfflineMetricTags>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/stripe/offlinemode/log/OfflineMetricTags;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1001:Auto-generated methods are highly unlikely to be unused", Justification = "This is automatically generated.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only adopts an existing Java reference. With no public constructor, managed code reaches
        /// the object through Instance.
        /// </summary>
        internal OfflineMetricTags(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


        /// <summary>
        /// Shared by class_ref, ThresholdClass and the Instance lookup. Its class name must match
        /// the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/offlinemode/log/OfflineMetricTags", typeof(OfflineMetricTags));
    }
}
