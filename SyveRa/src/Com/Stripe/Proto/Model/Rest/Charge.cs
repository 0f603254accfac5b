/*
 * Exposes a Java protobuf message describing a charge to C# through JNI, along with its nested
 * Builder and Companion classes. Each Charge property reads or writes one Java instance field,
 * found by name and JNI type descriptor, and converts Java strings, boxed numbers, booleans, maps
 * and nested messages to and from managed values. Charge.Builder has chainable methods that call
 * the matching Java builder setters and return a builder, and Build produces the finished message.
 * NewBuilder asks a message for a builder. Each class resolves its fields and methods through its
 * own static JniPeerMembers table, so every name and signature string must match the Java class
 * exactly.
 */
using Android.Runtime;
using Com.Squareup.Wire;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;
using System.Collections;

namespace Com.Stripe.Proto.Model.Rest
{

    /// <summary>
    /// This is a sealed managed peer for the registered Java class. DoNotGenerateAcw means no Java
    /// callable wrapper is emitted for it, so the Java class must already be in the app, and this
    /// type only wraps instances of it. Deriving from Message places it under the Wire message base
    /// in the managed type hierarchy.
    /// </summary>
    [global::Android.Runtime.Register("com/stripe/proto/model/rest/Charge", DoNotGenerateAcw = true)]
    public sealed class Charge : Message
    {
        /// <summary>
        /// Reads the Java static ADAPTER field on every access instead of caching it. The text
        /// after the dot is the field's exact JNI type, and a mismatch fails only when the field is
        /// first looked up at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ADAPTER")]
        public static ProtoAdapter Adapter
        {
            get
            {
                // GetObjectValue yields a local reference. TransferLocalRef lets GetObject take
                // ownership of it and release it, so the caller gets a ProtoAdapter wrapper with
                // no JNI reference left to free.
                return global::Java.Lang.Object.GetObject<ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the JNI handle of the Java class, taken from the shared member table. It is
        /// internal so other bindings in the assembly can use the class without another lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static member table so that base-class code resolving members for this
        /// instance uses Charge's class and cached IDs rather than those of Message.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base compares against this class handle when deciding how to treat
        /// calls on this peer. It is the same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type paired with ThresholdClass. Because Charge is sealed, an
        /// instance's runtime type always equals this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This activation constructor wraps a Java object that already exists. The transfer value
        /// decides whether the wrapper takes over the passed reference or leaves it with the
        /// caller. GetObject uses this path when Java code hands back a Charge.
        /// </summary>
        internal Charge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Charge through its no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Charge() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already attached to this wrapper, so no
            // second one may be created or the first would be replaced.
            if ((Handle != IntPtr.Zero))
                return;

            // StartCreateInstance allocates the Java object for the ()V signature and returns a
            // local reference. SetHandle must come next so the wrapper owns that reference before
            // FinishCreateInstance runs the Java constructor on it. The three calls only work in
            // this order.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(@"()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
        }

        /// <summary>
        /// Calls newBuilder with virtual dispatch, so the Java override on the actual object runs.
        /// The result is typed as Java.Lang.Object, not Charge.Builder, so callers that need the
        /// builder's members must convert it first, for example with JavaCast. The finally block is
        /// empty because there are no arguments to release.
        /// </summary>
        [global::Android.Runtime.Register("newBuilder", "()Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder()
        {
            // The key is the method name, a dot, then the JNI signature. _members caches the
            // method ID under this exact string, and a typo surfaces only at run time.
            const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/Charge$Builder;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Per-class cache of JNI field and method IDs, keyed by the strings used throughout Charge
        /// and built from the Java class name and typeof(Charge). It is the only static field, so
        /// it is initialized before any member above first reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/rest/Charge", typeof(Charge));

        /// <summary>
        /// Obsolete makes C# callers get a compiler warning. This property reads and writes the
        /// Java source field, which holds a nested Source message, and a null Java field comes back
        /// as null.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("source")]
        public Source Source
        {
            get
            {
                // The local reference from GetObjectValue is handed over with TransferLocalRef, so
                // no reference is left behind per read whether the wrapper is new or found.
                return global::Java.Lang.Object.GetObject<Source>(_members.InstanceFields.GetObjectValue("source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the value's Java object. Once
                // SetValue has stored it, the field keeps the object reachable on the Java side.
                // The finally block deletes the local reference even if SetValue throws, so
                // repeated sets cannot fill the local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The type is Java.Lang.Long rather than long because the Java field is a boxed reference
        /// that can be null. Check for null before calling LongValue(). For example, a field
        /// holding 1250 reads back as a Long whose LongValue() returns 1250.
        /// </summary>
        [global::Android.Runtime.Register("amount")]
        public global::Java.Lang.Long Amount
        {
            get
            {
                // Each read goes back to the Java field, so a value set through the setter, or by
                // Java code, is seen on the next read.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new local reference belongs only to this setter call and is released in the
                // finally block below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("amount.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same boxed Long pattern as Amount but binds amount_refunded. The part before
        /// the dot is the Java field name, which keeps its underscore even though the property is
        /// PascalCase.
        /// </summary>
        [global::Android.Runtime.Register("amount_refunded")]
        public global::Java.Lang.Long AmountRefunded
        {
            get
            {
                // Yields a Java.Lang.Long wrapper, or null when the Java field is unset to null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("amount_refunded.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter writes straight into this message object's Java field without going
                // through a Builder.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("amount_refunded.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Long bound to the Java field application_fee_amount. Null is stored and read
        /// as-is, with no default substituted.
        /// </summary>
        [global::Android.Runtime.Register("application_fee_amount")]
        public global::Java.Lang.Long ApplicationFeeAmount
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("application_fee_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same local-reference lifetime as the other object setters: created here and
                // deleted in the finally block after the store.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String fields go through JNIEnv.GetString, which copies the Java string into a new .NET
        /// string and, with TransferLocalRef, releases the local reference. The returned string
        /// does not track later changes to the field.
        /// </summary>
        [global::Android.Runtime.Register("authorization_code")]
        public string AuthorizationCode
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a Java copy of the managed string as a local reference. It is
                // deleted in the finally block once the field holds the string, mirroring the
                // object setters.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("authorization_code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field balance_transaction, copied by value in both directions. The
        /// Ljava/lang/String; part must match the Java field's declared type or the first lookup
        /// fails.
        /// </summary>
        [global::Android.Runtime.Register("balance_transaction")]
        public string BalanceTransaction
        {
            get
            {
                // Reading makes a new .NET string each time; nothing is cached on the managed
                // side.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("balance_transaction.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("balance_transaction.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Maps to its own Java field, separate from StatementDescriptor and
        /// StatementDescriptorSuffix below. Writing one does not change the others.
        /// </summary>
        [global::Android.Runtime.Register("calculated_statement_descriptor")]
        public string CalculatedStatementDescriptor
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("calculated_statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local Java string is needed only until SetValue returns, so the finally
                // block can delete it safely.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("calculated_statement_descriptor.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java.Lang.Boolean rather than bool because the field is a boxed reference that may be
        /// null. Check for null before calling BooleanValue().
        /// </summary>
        [global::Android.Runtime.Register("captured")]
        public global::Java.Lang.Boolean Captured
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("captured.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle on a Boolean wrapper gives a local reference to the same Java
                // Boolean object, not a new one.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("captured.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Long like Amount. No conversion to DateTime or any other unit happens here;
        /// callers get the raw number the Java field holds.
        /// </summary>
        [global::Android.Runtime.Register("created")]
        public global::Java.Lang.Long Created
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("created.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The store replaces the field's reference. The previous Java Long is no longer
                // held by this field after the call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("created.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field passed through unchanged except for the JNI copy. No validation or
        /// normalization takes place in this binding.
        /// </summary>
        [global::Android.Runtime.Register("currency")]
        public string Currency
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new Java string is made from the managed value for every set, then released in
                // the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("currency.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Free-text string field. Reading copies it out of the Java object, so editing the
        /// returned string has no effect on the message.
        /// </summary>
        [global::Android.Runtime.Register("description")]
        public string Description
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The field keeps its own reference to the stored Java string, so deleting this
                // local one does not affect the stored value.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("description.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field failure_code. Like the other getters, it reflects whatever is currently in
        /// the Java field at the time of the read.
        /// </summary>
        [global::Android.Runtime.Register("failure_code")]
        public string FailureCode
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same NewString-then-DeleteLocalRef pairing as the other string setters, which
                // keeps local references bounded per call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("failure_code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field failure_message, kept apart from failure_code in its own Java field.
        /// </summary>
        [global::Android.Runtime.Register("failure_message")]
        public string FailureMessage
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The try/finally guarantees the local reference is dropped even when the field
                // store throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("failure_message.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field id. Lookups use the key "id.Ljava/lang/String;", which is distinct from the
        /// builder method key of the same name because the signature differs.
        /// </summary>
        [global::Android.Runtime.Register("id")]
        public string Id
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Writing replaces the identifier stored in this Java object directly.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Boolean bound to the Java field livemode. The three possible states are true,
        /// false and null.
        /// </summary>
        [global::Android.Runtime.Register("livemode")]
        public global::Java.Lang.Boolean Livemode
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The wrapper's Java object gets a new local reference here, which is released
                // after the store.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("livemode.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java Map as a non-generic IDictionary built by JavaDictionary.FromJniHandle,
        /// so keys and values come back typed as object and need casting.
        /// </summary>
        [global::Android.Runtime.Register("metadata")]
        public IDictionary Metadata
        {
            get
            {
                // TransferLocalRef hands the Map reference to the dictionary wrapper, so no local
                // reference is left behind after the read.
                return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaDictionary.ToLocalJniHandle gives a local reference to a Java Map for the
                // managed dictionary. It is deleted in the finally block like the other setters'
                // references.
                IntPtr native_value = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("metadata.Ljava/util/Map;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Boolean bound to paid. It is separate from Captured and Refunded, and nothing here
        /// keeps the three consistent with one another.
        /// </summary>
        [global::Android.Runtime.Register("paid")]
        public global::Java.Lang.Boolean Paid
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("paid.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is released in the finally block after the Boolean is
                // stored.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("paid.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field payment_intent, read and written as a copied Java string.
        /// </summary>
        [global::Android.Runtime.Register("payment_intent")]
        public string PaymentIntent
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payment_intent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converting to a Java string needs a local reference, and the finally block below
                // releases it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("payment_intent.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the payment_method string. It is distinct from PaymentMethodDetails, which holds a
        /// nested message object.
        /// </summary>
        [global::Android.Runtime.Register("payment_method")]
        public string PaymentMethod
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A local Java string that lives only for the duration of this setter call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("payment_method.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Nested message of type PaymentMethodDetails. The getter wraps the referenced Java
        /// object, and a null field gives null.
        /// </summary>
        [global::Android.Runtime.Register("payment_method_details")]
        public PaymentMethodDetails PaymentMethodDetails
        {
            get
            {
                return global::Java.Lang.Object.GetObject<PaymentMethodDetails>(_members.InstanceFields.GetObjectValue("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value's Java object is referenced locally, stored in the field, and then the
                // local reference is dropped.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field receipt_email. It is passed through JNI without any format checks.
        /// </summary>
        [global::Android.Runtime.Register("receipt_email")]
        public string ReceiptEmail
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The string is copied into a new Java String before it is stored.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("receipt_email.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field receipt_number, stored and read as a Java String.
        /// </summary>
        [global::Android.Runtime.Register("receipt_number")]
        public string ReceiptNumber
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Released after the store, whether or not the store throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("receipt_number.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// String field receipt_url. It is kept as a plain string, not converted to Uri.
        /// </summary>
        [global::Android.Runtime.Register("receipt_url")]
        public string ReceiptUrl
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The Java copy of the value is needed only until SetValue finishes.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("receipt_url.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boxed Boolean bound to refunded. Its value is independent of AmountRefunded, since no
        /// code here ties the two together.
        /// </summary>
        [global::Android.Runtime.Register("refunded")]
        public global::Java.Lang.Boolean Refunded
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("refunded.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference to the Boolean object, deleted in the finally block.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("refunded.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Nested Refunds message held in the refunds field, wrapped as a managed Refunds peer on
        /// read.
        /// </summary>
        [global::Android.Runtime.Register("refunds")]
        public Refunds Refunds
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Refunds>(_members.InstanceFields.GetObjectValue("refunds.Lcom/stripe/proto/model/rest/Refunds;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Storing the nested message places a reference to the same Java object in the
                // field, not a copy.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("refunds.Lcom/stripe/proto/model/rest/Refunds;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the statement_descriptor string, separate from the calculated and suffix variants.
        /// </summary>
        [global::Android.Runtime.Register("statement_descriptor")]
        public string StatementDescriptor
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local Java string that is freed once the field has been set.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("statement_descriptor.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the statement_descriptor_suffix string in its own Java field.
        /// </summary>
        [global::Android.Runtime.Register("statement_descriptor_suffix")]
        public string StatementDescriptorSuffix
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("statement_descriptor_suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same create, store, delete sequence as the other string setters.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("statement_descriptor_suffix.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Status is kept as a raw string; no enum mapping takes place, so any value the Java field
        /// holds is returned.
        /// </summary>
        [global::Android.Runtime.Register("status")]
        public string Status
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is dropped after the Java field takes the new string.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("status.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Sealed peer of the nested Java class Charge$Builder. Values can be set two ways:
        /// properties that read and write the builder's Java fields directly, and chainable methods
        /// that call the Java setter methods, each returning a builder. Build turns the collected
        /// values into a Charge. Example: new Charge.Builder().Amount(new
        /// Java.Lang.Long(1000)).Captured(Java.Lang.Boolean.True).Build().
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/model/rest/Charge$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Message.Builder
        {

            /// <summary>
            /// new hides the inherited class_ref so code in this class gets the Charge$Builder
            /// handle rather than that of Message.Builder.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the Builder's own member table so base-class lookups resolve on
            /// Charge$Builder, not on Message.Builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle used by the base to recognize this exact peer type. It matches
            /// class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass. The class is sealed, so instances never
            /// have a more derived type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as one returned by a setter method or by
            /// NewBuilder. The transfer value says who owns the passed reference.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder through its no-argument constructor. Field values start
            /// as whatever that constructor leaves them.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this wrapper.
                if ((Handle != IntPtr.Zero))
                    return;

                // Allocate the Java object, take ownership of the handle, then run its
                // constructor; SetHandle must sit between the two instance-creation calls.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(@"()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }

            /// <summary>
            /// Reads and writes the builder's amount_refunded field directly. The descriptor text
            /// matches Charge's, but it resolves on Charge$Builder because it goes through this
            /// class's _members.
            /// </summary>
            [global::Android.Runtime.Register("amount_refunded")]
            public global::Java.Lang.Long AmountRefunded
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("amount_refunded.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The local reference to the Long is removed in the finally block once the
                    // field holds it.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("amount_refunded.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Direct field access to the builder's application_fee_amount. It is an alternative to
            /// the Application_fee_amount method, which calls the Java setter instead.
            /// </summary>
            [global::Android.Runtime.Register("application_fee_amount")]
            public global::Java.Lang.Long ApplicationFeeAmount
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("application_fee_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The field store keeps the Long reachable on the Java side after the local
                    // reference is deleted.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder-side string field authorization_code, copied across JNI on both get and set.
            /// </summary>
            [global::Android.Runtime.Register("authorization_code")]
            public string AuthorizationCode
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString produces a local Java string that lasts until the finally block
                    // runs.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("authorization_code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field balance_transaction, accessed without calling any Java method.
            /// </summary>
            [global::Android.Runtime.Register("balance_transaction")]
            public string BalanceTransaction
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("balance_transaction.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local string reference scoped to this setter.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("balance_transaction.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field calculated_statement_descriptor. Setting it here does not go through
            /// the Java setter method.
            /// </summary>
            [global::Android.Runtime.Register("calculated_statement_descriptor")]
            public string CalculatedStatementDescriptor
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("calculated_statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Freed in the finally block after the store.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("calculated_statement_descriptor.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field failure_code, read into a fresh .NET string each time.
            /// </summary>
            [global::Android.Runtime.Register("failure_code")]
            public string FailureCode
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("failure_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Copy, store, then release the local reference.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("failure_code.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field failure_message.
            /// </summary>
            [global::Android.Runtime.Register("failure_message")]
            public string FailureMessage
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("failure_message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local Java string that is dropped once the field holds it.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("failure_message.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field payment_intent.
            /// </summary>
            [global::Android.Runtime.Register("payment_intent")]
            public string PaymentIntent
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payment_intent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Released after SetValue returns or throws.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("payment_intent.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field payment_method, separate from payment_method_details.
            /// </summary>
            [global::Android.Runtime.Register("payment_method")]
            public string PaymentMethod
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payment_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Temporary local reference for the copied string.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("payment_method.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Nested PaymentMethodDetails in the builder. The type is fully qualified because this
            /// class also has a property named PaymentMethodDetails, which would otherwise shadow
            /// the type name.
            /// </summary>
            [global::Android.Runtime.Register("payment_method_details")]
            public global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails PaymentMethodDetails
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails>(_members.InstanceFields.GetObjectValue("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local reference to the nested message, deleted after the store.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("payment_method_details.Lcom/stripe/proto/model/rest/PaymentMethodDetails;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field receipt_email.
            /// </summary>
            [global::Android.Runtime.Register("receipt_email")]
            public string ReceiptEmail
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Copy into a Java string, store it, then delete the local reference.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("receipt_email.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field receipt_number.
            /// </summary>
            [global::Android.Runtime.Register("receipt_number")]
            public string ReceiptNumber
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_number.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The local Java string is released in the finally block.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("receipt_number.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field receipt_url.
            /// </summary>
            [global::Android.Runtime.Register("receipt_url")]
            public string ReceiptUrl
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("receipt_url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Temporary local reference released once the field is set.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("receipt_url.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field statement_descriptor.
            /// </summary>
            [global::Android.Runtime.Register("statement_descriptor")]
            public string StatementDescriptor
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Dropped after the store, whatever the outcome.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("statement_descriptor.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builder field statement_descriptor_suffix.
            /// </summary>
            [global::Android.Runtime.Register("statement_descriptor_suffix")]
            public string StatementDescriptorSuffix
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("statement_descriptor_suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Local Java string freed in the finally block.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("statement_descriptor_suffix.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Calls the Java amount setter on this builder and wraps the builder it returns, so
            /// calls can be chained. Example: Amount(new Java.Lang.Long(1000)) passes the handle of
            /// that Long, whose LongValue() is 1000.
            /// </summary>
            [global::Android.Runtime.Register("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Amount(global::Java.Lang.Long amount)
            {
                const string __id = "amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    // Room for exactly one argument on the stack with no heap allocation, which is
                    // why the method is marked unsafe.
                    var __args = stackalloc JniArgumentValue[1];
                    // A null argument becomes IntPtr.Zero, so Java receives null. Otherwise the
                    // wrapper's existing handle is borrowed rather than duplicated, so there is
                    // nothing to delete afterwards.
                    __args[0] = new JniArgumentValue((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount).Handle);
                    // InvokeNonvirtualObjectMethod runs the method defined on Charge$Builder
                    // itself, without virtual lookup. That is consistent with the class being
                    // sealed.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef lets GetObject release the returned local reference after
                    // finding or creating the managed Builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the raw handle was passed to Java, so KeepAlive keeps the Long wrapper
                    // reachable until the call returns and stops its reference from being released
                    // mid-call.
                    global::System.GC.KeepAlive(amount);
                }
            }

            /// <summary>
            /// Calls the Java amount_refunded setter. The underscore keeps this method's name
            /// distinct from the AmountRefunded property, since C# does not allow a property and a
            /// method with the same name in one class.
            /// </summary>
            [global::Android.Runtime.Register("amount_refunded", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Amount_refunded(global::Java.Lang.Long amount_refunded)
            {
                const string __id = "amount_refunded.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Null maps to IntPtr.Zero; otherwise the Long's own handle is borrowed.
                    __args[0] = new JniArgumentValue((amount_refunded == null) ? IntPtr.Zero : ((global::Java.Lang.Object)amount_refunded).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument's wrapper alive through the JNI call.
                    global::System.GC.KeepAlive(amount_refunded);
                }
            }

            /// <summary>
            /// Java setter for application_fee_amount, named with underscores to avoid clashing
            /// with the ApplicationFeeAmount property.
            /// </summary>
            [global::Android.Runtime.Register("application_fee_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Application_fee_amount(global::Java.Lang.Long application_fee_amount)
            {
                const string __id = "application_fee_amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle, or IntPtr.Zero when the argument is null.
                    __args[0] = new JniArgumentValue((application_fee_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object)application_fee_amount).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the wrapper reachable until after InvokeNonvirtualObjectMethod
                    // returns.
                    global::System.GC.KeepAlive(application_fee_amount);
                }
            }

            /// <summary>
            /// Calls the Java authorization_code setter with a string argument.
            /// </summary>
            [global::Android.Runtime.Register("authorization_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Authorization_code(string authorization_code)
            {
                const string __id = "authorization_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Unlike the boxed arguments, a string needs a new Java String, so this local
                // reference is created before the try block and deleted in its finally block. No
                // KeepAlive is needed because Java gets its own copy.
                IntPtr native_authorization_code = JNIEnv.NewString(authorization_code);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_authorization_code);
                    // The returned builder reference is wrapped and its local reference released
                    // by GetObject.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_authorization_code);
                }
            }

            /// <summary>
            /// Java setter for balance_transaction, using the same string-argument pattern.
            /// </summary>
            [global::Android.Runtime.Register("balance_transaction", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Balance_transaction(string balance_transaction)
            {
                const string __id = "balance_transaction.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local Java string that is deleted in the finally block after the call.
                IntPtr native_balance_transaction = JNIEnv.NewString(balance_transaction);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_balance_transaction);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_balance_transaction);
                }
            }

            /// <summary>
            /// Overrides the abstract build method of Message.Builder and calls it with virtual
            /// dispatch. The Java signature returns Charge, but the C# return type is
            /// Java.Lang.Object, so use JavaCast&lt;Charge&gt;() to reach the message's properties.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Lcom/stripe/proto/model/rest/Charge;", "")]
            public override unsafe global::Java.Lang.Object Build()
            {
                const string __id = "build.()Lcom/stripe/proto/model/rest/Charge;";
                try
                {
                    // No arguments, so null is passed and the finally block has nothing to
                    // release.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Java setter for calculated_statement_descriptor.
            /// </summary>
            [global::Android.Runtime.Register("calculated_statement_descriptor", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Calculated_statement_descriptor(string calculated_statement_descriptor)
            {
                const string __id = "calculated_statement_descriptor.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Created before the try block so the finally block always has a valid value to
                // delete.
                IntPtr native_calculated_statement_descriptor = JNIEnv.NewString(calculated_statement_descriptor);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_calculated_statement_descriptor);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_calculated_statement_descriptor);
                }
            }

            /// <summary>
            /// Calls the Java captured setter with a boxed Boolean. Passing null sends Java null.
            /// </summary>
            [global::Android.Runtime.Register("captured", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Captured(global::Java.Lang.Boolean captured)
            {
                const string __id = "captured.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle of the Boolean wrapper, so no new reference is made.
                    __args[0] = new JniArgumentValue((captured == null) ? IntPtr.Zero : ((global::Java.Lang.Object)captured).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Boolean wrapper from being collected during the call.
                    global::System.GC.KeepAlive(captured);
                }
            }

            /// <summary>
            /// Java setter for created with a boxed Long, which is passed as-is with no unit
            /// conversion.
            /// </summary>
            [global::Android.Runtime.Register("created", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Created(global::Java.Lang.Long created)
            {
                const string __id = "created.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // IntPtr.Zero stands for Java null; otherwise the Long's handle is borrowed.
                    __args[0] = new JniArgumentValue((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object)created).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive covers the time in which Java is still using the borrowed handle.
                    global::System.GC.KeepAlive(created);
                }
            }

            /// <summary>
            /// Java setter for currency, called with a copied Java string.
            /// </summary>
            [global::Android.Runtime.Register("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Currency(string currency)
            {
                const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local Java string that is released after the call.
                IntPtr native_currency = JNIEnv.NewString(currency);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_currency);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_currency);
                }
            }

            /// <summary>
            /// Java setter for description.
            /// </summary>
            [global::Android.Runtime.Register("description", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Description(string description)
            {
                const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Converted before the try block and freed in its finally block.
                IntPtr native_description = JNIEnv.NewString(description);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_description);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_description);
                }
            }

            /// <summary>
            /// Java setter for failure_code.
            /// </summary>
            [global::Android.Runtime.Register("failure_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Failure_code(string failure_code)
            {
                const string __id = "failure_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // The Java copy of the argument is released in the finally block.
                IntPtr native_failure_code = JNIEnv.NewString(failure_code);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_failure_code);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_failure_code);
                }
            }

            /// <summary>
            /// Java setter for failure_message.
            /// </summary>
            [global::Android.Runtime.Register("failure_message", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Failure_message(string failure_message)
            {
                const string __id = "failure_message.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local reference that lasts only for this call.
                IntPtr native_failure_message = JNIEnv.NewString(failure_message);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_failure_message);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_failure_message);
                }
            }

            /// <summary>
            /// Java setter for id. The parameter id and the key constant __id are different names,
            /// so they do not clash.
            /// </summary>
            [global::Android.Runtime.Register("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Id(string id)
            {
                const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // The string argument is copied into a Java String, then deleted after the call.
                IntPtr native_id = JNIEnv.NewString(id);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_id);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_id);
                }
            }

            /// <summary>
            /// Java setter for livemode with a boxed Boolean.
            /// </summary>
            [global::Android.Runtime.Register("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Livemode(global::Java.Lang.Boolean livemode)
            {
                const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle, or IntPtr.Zero for null.
                    __args[0] = new JniArgumentValue((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)livemode).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument wrapper alive until Java returns.
                    global::System.GC.KeepAlive(livemode);
                }
            }

            /// <summary>
            /// Takes a generic IDictionary&lt;string, string&gt;, unlike the non-generic
            /// Charge.Metadata property, and converts it to a Java Map for the metadata setter.
            /// </summary>
            [global::Android.Runtime.Register("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Metadata(global::System.Collections.Generic.IDictionary<string, string> metadata)
            {
                const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // JavaDictionary<string, string>.ToLocalJniHandle gives a local reference to a
                // Java Map for the dictionary. It is created before the try block so the finally
                // block can always delete it.
                IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(metadata);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_metadata);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Both cleanups are needed here: the Map reference belongs to this call, and
                    // the managed dictionary must stay reachable until the call has finished.
                    JNIEnv.DeleteLocalRef(native_metadata);
                    global::System.GC.KeepAlive(metadata);
                }
            }

            /// <summary>
            /// Java setter for paid with a boxed Boolean.
            /// </summary>
            [global::Android.Runtime.Register("paid", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Paid(global::Java.Lang.Boolean paid)
            {
                const string __id = "paid.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle, or IntPtr.Zero for null.
                    __args[0] = new JniArgumentValue((paid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)paid).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Prevents the Boolean wrapper from being collected mid-call.
                    global::System.GC.KeepAlive(paid);
                }
            }

            /// <summary>
            /// Java setter for payment_intent.
            /// </summary>
            [global::Android.Runtime.Register("payment_intent", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Payment_intent(string payment_intent)
            {
                const string __id = "payment_intent.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // The copied Java string is freed in the finally block.
                IntPtr native_payment_intent = JNIEnv.NewString(payment_intent);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_payment_intent);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_payment_intent);
                }
            }

            /// <summary>
            /// Java setter for payment_method.
            /// </summary>
            [global::Android.Runtime.Register("payment_method", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Payment_method(string payment_method)
            {
                const string __id = "payment_method.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local reference released after the call.
                IntPtr native_payment_method = JNIEnv.NewString(payment_method);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_payment_method);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_payment_method);
                }
            }

            /// <summary>
            /// Passes a nested PaymentMethodDetails message to the Java setter by borrowing its
            /// handle.
            /// </summary>
            [global::Android.Runtime.Register("payment_method_details", "(Lcom/stripe/proto/model/rest/PaymentMethodDetails;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Payment_method_details(global::Com.Stripe.Proto.Model.Rest.PaymentMethodDetails payment_method_details)
            {
                const string __id = "payment_method_details.(Lcom/stripe/proto/model/rest/PaymentMethodDetails;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // IntPtr.Zero for null; otherwise the message wrapper's own handle is used.
                    __args[0] = new JniArgumentValue((payment_method_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object)payment_method_details).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the nested message wrapper reachable during the call.
                    global::System.GC.KeepAlive(payment_method_details);
                }
            }

            /// <summary>
            /// Java setter for receipt_email.
            /// </summary>
            [global::Android.Runtime.Register("receipt_email", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Receipt_email(string receipt_email)
            {
                const string __id = "receipt_email.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Copied argument that is deleted after use.
                IntPtr native_receipt_email = JNIEnv.NewString(receipt_email);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_receipt_email);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_receipt_email);
                }
            }

            /// <summary>
            /// Java setter for receipt_number.
            /// </summary>
            [global::Android.Runtime.Register("receipt_number", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Receipt_number(string receipt_number)
            {
                const string __id = "receipt_number.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local Java string freed in the finally block.
                IntPtr native_receipt_number = JNIEnv.NewString(receipt_number);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_receipt_number);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_receipt_number);
                }
            }

            /// <summary>
            /// Java setter for receipt_url.
            /// </summary>
            [global::Android.Runtime.Register("receipt_url", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Receipt_url(string receipt_url)
            {
                const string __id = "receipt_url.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Released once the call returns.
                IntPtr native_receipt_url = JNIEnv.NewString(receipt_url);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_receipt_url);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_receipt_url);
                }
            }

            /// <summary>
            /// Java setter for refunded with a boxed Boolean.
            /// </summary>
            [global::Android.Runtime.Register("refunded", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Refunded(global::Java.Lang.Boolean refunded)
            {
                const string __id = "refunded.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle, or IntPtr.Zero for null.
                    __args[0] = new JniArgumentValue((refunded == null) ? IntPtr.Zero : ((global::Java.Lang.Object)refunded).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the argument alive for the duration of the call.
                    global::System.GC.KeepAlive(refunded);
                }
            }

            /// <summary>
            /// Passes a nested Refunds message to the Java refunds setter.
            /// </summary>
            [global::Android.Runtime.Register("refunds", "(Lcom/stripe/proto/model/rest/Refunds;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Refunds(global::Com.Stripe.Proto.Model.Rest.Refunds refunds)
            {
                const string __id = "refunds.(Lcom/stripe/proto/model/rest/Refunds;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Null becomes IntPtr.Zero; otherwise the Refunds wrapper's handle is
                    // borrowed.
                    __args[0] = new JniArgumentValue((refunds == null) ? IntPtr.Zero : ((global::Java.Lang.Object)refunds).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive protects the borrowed handle until Java returns.
                    global::System.GC.KeepAlive(refunds);
                }
            }

            /// <summary>
            /// Marked Obsolete, so callers get a compiler warning. It sets the nested Source
            /// message through the Java source setter.
            /// </summary>
            [global::System.Obsolete("deprecated")]
            [global::Android.Runtime.Register("source", "(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Source(global::Com.Stripe.Proto.Model.Rest.Source source)
            {
                const string __id = "source.(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Borrowed handle of the Source wrapper, or IntPtr.Zero.
                    __args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object)source).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the Source wrapper reachable until the call finishes.
                    global::System.GC.KeepAlive(source);
                }
            }

            /// <summary>
            /// Java setter for statement_descriptor.
            /// </summary>
            [global::Android.Runtime.Register("statement_descriptor", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Statement_descriptor(string statement_descriptor)
            {
                const string __id = "statement_descriptor.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // The local Java string is deleted in the finally block.
                IntPtr native_statement_descriptor = JNIEnv.NewString(statement_descriptor);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_statement_descriptor);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_statement_descriptor);
                }
            }

            /// <summary>
            /// Java setter for statement_descriptor_suffix.
            /// </summary>
            [global::Android.Runtime.Register("statement_descriptor_suffix", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Statement_descriptor_suffix(string statement_descriptor_suffix)
            {
                const string __id = "statement_descriptor_suffix.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Copy made for this call only, then released.
                IntPtr native_statement_descriptor_suffix = JNIEnv.NewString(statement_descriptor_suffix);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_statement_descriptor_suffix);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_statement_descriptor_suffix);
                }
            }

            /// <summary>
            /// Java setter for status, passing the string unchanged apart from the JNI copy.
            /// </summary>
            [global::Android.Runtime.Register("status", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Model.Rest.Charge.Builder Status(string status)
            {
                const string __id = "status.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Charge$Builder;";
                // Local reference freed in the finally block.
                IntPtr native_status = JNIEnv.NewString(status);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_status);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charge.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_status);
                }
            }

            /// <summary>
            /// The Builder's own cache of JNI IDs, built for Charge$Builder. Every key string in
            /// this class is resolved against this table, not against Charge's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/rest/Charge$Builder", typeof(Charge.Builder));
        }


        /// <summary>
        /// Managed peer for the Kotlin companion class Charge$Companion. Apart from its
        /// constructors, this class contains only the JNI plumbing.
        /// </summary>
        [global::Android.Runtime.Register("com/stripe/proto/model/rest/Charge$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Hides the base class_ref so this class reports the Charge$Companion handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the Companion's own member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// The Companion class handle, used by the base in the same way as in the other peers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the Companion class handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Companion instance; transfer sets who owns the reference.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker. Kotlin uses
            /// that extra parameter type to give its synthetic constructor a distinct JVM
            /// signature.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early if a Java object is already attached, so no duplicate is created.
                if ((Handle != IntPtr.Zero))
                    return;
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // Null marker becomes IntPtr.Zero; otherwise the marker's handle is borrowed.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The same signature string and arguments go to both creation calls, with
                    // SetHandle between them so the wrapper owns the new object before its
                    // constructor runs.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until construction has finished.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Member table for Charge$Companion, used for the constructor lookup above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/proto/model/rest/Charge$Companion", typeof(Charge.Companion));
        }
    }
}
