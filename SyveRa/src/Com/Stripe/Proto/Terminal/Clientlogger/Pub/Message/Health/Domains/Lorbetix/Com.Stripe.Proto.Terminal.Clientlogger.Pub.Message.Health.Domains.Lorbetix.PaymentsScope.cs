/*
 * Exposes a Java message object that holds a set of Counter metrics and one Gauge metric to .NET
 * code, with every read and write crossing JNI. PaymentsScope either wraps an existing Java
 * instance or creates one through its no-argument constructor. Each instance property reads or
 * writes the Java field with the same registered name directly, without running any Java method.
 * The nested Builder has the same fields plus chainable setter methods that forward to the Java
 * builder, and Build returns the finished message. The nested Companion wraps the Java companion
 * object, and each of the three types keeps one static _members table that resolves Java fields,
 * methods and constructors by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix
{
    /// <summary>
    /// Binds this wrapper to the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// callable wrapper is emitted for it, so that Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.Register(
        "com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope",
        DoNotGenerateAcw = true)]
    public sealed class PaymentsScope : global::Com.Squareup.Wire.Message
    {
        /// <summary>
        /// Reads the Java static field ADAPTER. The text after the dot in the key is the field's
        /// JNI type descriptor, and it must match the declared Java type or the field lookup
        /// throws.
        /// </summary>
        [global::Android.Runtime.Register("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter
        {
            get
            {
                // Runs a fresh JNI read on every access. GetObject takes ownership of the local
                // reference that GetObjectValue returned through TransferLocalRef, so repeated
                // reads leave no local references behind, and a null field gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java field final_confirm, of type Counter. Both accessors go straight to the
        /// field by name and descriptor, so no Java getter or setter runs on either path.
        /// </summary>
        [global::Android.Runtime.Register("final_confirm")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter FinalConfirm
        {
            get
            {
                // GetObjectValue returns a local JNI reference to the field's current value.
                // TransferLocalRef hands that reference to GetObject, which finds or creates the
                // managed Counter wrapper and then releases it; a null field yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle creates a new local reference to the Java object behind value.
                // A null value gives IntPtr.Zero, which stores Java null in the field.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The handle is wrapped as a Local JniObjectReference only to fit the SetValue
                    // signature. Ownership stays with __dest, which the finally block releases.
                    _members.InstanceFields.SetValue("final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Runs even if SetValue throws, so every assignment frees the local reference
                    // it made. Without it, repeated sets on a thread that does not return to Java
                    // would fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Same field access as FinalConfirm, here for handle_authorisation_response. The field
        /// name and the Counter descriptor in the key must both match the Java class, or the access
        /// throws at run time.
        /// </summary>
        [global::Android.Runtime.Register("handle_authorisation_response")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter HandleAuthorisationResponse
        {
            get
            {
                // The wrapper caches nothing: every read fetches the field again, so a value
                // changed on the Java side shows up on the next read.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("handle_authorisation_response.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value yields IntPtr.Zero here, and SetValue then writes Java null into
                // handle_authorisation_response.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("handle_authorisation_response.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Releases the local reference made above, whether or not the write succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_pin_entry_result, a Counter, under a PascalCase .NET name. The Register
        /// attribute keeps the Java field name for the binding.
        /// </summary>
        [global::Android.Runtime.Register("on_pin_entry_result")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnPinEntryResult
        {
            get
            {
                // The type argument given to GetObject decides which managed wrapper is built, and
                // it must agree with the Counter descriptor in the key string.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_pin_entry_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The key joins the field name and the JNI type descriptor with a dot, which
                    // is the form the field lookup in _members expects.
                    _members.InstanceFields.SetValue("on_pin_entry_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Deletes only the local reference created for this call; the Java field keeps
                    // its own reference to the stored object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// on_request_display_text uses the same read and write path as the properties above, and
        /// only the key string differs.
        /// </summary>
        [global::Android.Runtime.Register("on_request_display_text")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestDisplayText
        {
            get
            {
                // If the field holds null, the handle passed on is zero and GetObject returns null
                // rather than a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_display_text.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference is created before the try block, so the finally block below
                // only deletes a handle that this setter made.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // SetValue needs this to be the live Java peer; an instance whose handle was
                    // already released cannot be written.
                    _members.InstanceFields.SetValue("on_request_display_text.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Wraps on_request_final_confirm, a Counter field that is separate from FinalConfirm even
        /// though the names are close; each has its own key string.
        /// </summary>
        [global::Android.Runtime.Register("on_request_final_confirm")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestFinalConfirm
        {
            get
            {
                // Reads on_request_final_confirm by its own key, so this getter and FinalConfirm
                // never see each other's value.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes through the instance field entry in _members, which is resolved by
                    // name and descriptor against this Java class.
                    _members.InstanceFields.SetValue("on_request_final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Frees the temporary handle for this write; the value's managed wrapper keeps
                    // its own reference and is not affected.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_request_online_process, a Counter. Reads return whatever the Java object
        /// holds at that moment, including null.
        /// </summary>
        [global::Android.Runtime.Register("on_request_online_process")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestOnlineProcess
        {
            get
            {
                // Ownership of the returned local reference passes to GetObject, so this getter
                // never deletes anything itself.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_online_process.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference must outlive the SetValue call below, which is why it is
                // held in __dest and not freed inline.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("on_request_online_process.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // A try and finally pair keeps release symmetric with creation even when the
                    // JNI write raises a Java exception that becomes a managed one.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Wraps on_request_pin_entry, a Counter. Like every property here, it has no managed
        /// backing store: the Java field is the only copy.
        /// </summary>
        [global::Android.Runtime.Register("on_request_pin_entry")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestPinEntry
        {
            get
            {
                // Looked up as an instance field of this object's Java class, so the call needs a
                // valid handle on this wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Setting a Counter here replaces what this message holds for
                    // on_request_pin_entry, and other fields are left unchanged.
                    _members.InstanceFields.SetValue("on_request_pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Deleting the local reference does not affect the Counter now stored in the
                    // Java field.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_request_select_account_type, a Counter field that is distinct from the
        /// SelectAccountType property further down.
        /// </summary>
        [global::Android.Runtime.Register("on_request_select_account_type")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestSelectAccountType
        {
            get
            {
                // Same read path as the other Counter properties, keyed by
                // on_request_select_account_type.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes on_request_select_account_type only; SelectAccountType keeps its own
                    // value.
                    _members.InstanceFields.SetValue("on_request_select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Releases the per-call handle, so a setter can be called any number of times
                    // without consuming local references.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// The one Gauge-typed field in this type. Its key carries the Gauge descriptor, and a
        /// Counter cannot be stored here through this property because of the declared type.
        /// </summary>
        [global::Android.Runtime.Register("on_request_select_application")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge OnRequestSelectApplication
        {
            get
            {
                // GetObject is asked for a Gauge wrapper to match the Gauge descriptor in the key;
                // a mismatch between the two would surface as a cast failure or a lookup error.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge>(_members.InstanceFields.GetObjectValue("on_request_select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // value is a Gauge, and the handle is made the same way as for the Counter
                // setters.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Uses the Gauge descriptor. Changing this key to Counter while the Java field
                    // stays Gauge would make the field lookup throw.
                    _members.InstanceFields.SetValue("on_request_select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Frees the Gauge handle made for this write.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_return_batch_data, a Counter, with the same direct field access as the
        /// properties above.
        /// </summary>
        [global::Android.Runtime.Register("on_return_batch_data")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnBatchData
        {
            get
            {
                // Each call crosses JNI once for the field read and then resolves the wrapper for
                // the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_batch_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Stores the new reference, or Java null, in on_return_batch_data.
                    _members.InstanceFields.SetValue("on_return_batch_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Always paired with the ToLocalJniHandle call above.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_return_check_card_result, a Counter field of the Java message.
        /// </summary>
        [global::Android.Runtime.Register("on_return_check_card_result")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnCheckCardResult
        {
            get
            {
                // Returns null when the Java field has not been set to an object.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_check_card_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // IntPtr.Zero for a null value, otherwise a new local reference to the value's
                // Java object.
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The instance passed as this tells SetValue which Java object's field to
                    // write.
                    _members.InstanceFields.SetValue("on_return_check_card_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Cleanup for the handle made above, run on success and on failure.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_return_reversal_data, a Counter field.
        /// </summary>
        [global::Android.Runtime.Register("on_return_reversal_data")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnReversalData
        {
            get
            {
                // Reads on_return_reversal_data; the signature part of the key must stay in step
                // with the Counter return type.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_reversal_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes on_return_reversal_data through the shared _members field table.
                    _members.InstanceFields.SetValue("on_return_reversal_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Releases the local reference whether the write finished or threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes on_return_transaction_result, a Counter field.
        /// </summary>
        [global::Android.Runtime.Register("on_return_transaction_result")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnTransactionResult
        {
            get
            {
                // A fresh wrapper lookup runs on each read, so the cost is one JNI field access
                // per call.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_transaction_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Replaces the value of on_return_transaction_result in the Java object.
                    _members.InstanceFields.SetValue("on_return_transaction_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Frees the temporary handle used for the write.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes select_account_type, a Counter. It is a separate field from
        /// OnRequestSelectAccountType.
        /// </summary>
        [global::Android.Runtime.Register("select_account_type")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SelectAccountType
        {
            get
            {
                // Keyed by select_account_type, with no on_request_ prefix, so it reads a
                // different Java field from OnRequestSelectAccountType.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The write touches only select_account_type.
                    _members.InstanceFields.SetValue("select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Keeps the local reference count balanced for this setter.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes select_application as a Counter, while OnRequestSelectApplication above is a
        /// Gauge; the two fields differ in both name and type.
        /// </summary>
        [global::Android.Runtime.Register("select_application")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SelectApplication
        {
            get
            {
                // Asks for a Counter wrapper. Reusing the Gauge key from
                // OnRequestSelectApplication here would not match this field.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Counter descriptor here must match the Java declaration of
                    // select_application.
                    _members.InstanceFields.SetValue("select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Releases the handle created for this assignment.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// Exposes start_reader, a Counter field, the last of the message fields bound on this
        /// type.
        /// </summary>
        [global::Android.Runtime.Register("start_reader")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter StartReader
        {
            get
            {
                // Reads start_reader directly, with the same ownership handoff to GetObject as
                // every other getter.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("start_reader.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Stores the given Counter or Java null in start_reader.
                    _members.InstanceFields.SetValue("start_reader.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
                }
                finally
                {
                    // Frees the per-call local reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
                }
            }
        }

        /// <summary>
        /// The new modifier hides the inherited class_ref so code in this assembly gets the handle
        /// of PaymentsScope's own Java class. The handle is owned by _members and the caller must
        /// not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base this type's static member table, so inherited code
        /// resolves members against PaymentsScope's Java class and not its parent's.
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
        /// The Java class handle that the Java.Lang.Object base uses together with ThresholdType to
        /// tell which binding layer this wrapper belongs to.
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
        /// The managed type registered in _members, paired with ThresholdClass for the base class's
        /// checks.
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
        /// Used when a Java PaymentsScope reference already exists, such as one returned by a field
        /// read or by Build. transfer tells the base whether this wrapper takes over the given
        /// reference or makes its own.
        /// </summary>
        internal PaymentsScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by all PaymentsScope wrappers. It maps the JNI class name to this managed type
        /// and resolves each field and method key on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope));

        /// <summary>
        /// Creates a new Java PaymentsScope through its no-argument constructor, as the "()V"
        /// descriptor in the attribute shows.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PaymentsScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so Handle is nonzero here only if it was set
            // during base construction. In that case a Java object already backs this wrapper and
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The constructor descriptor: no parameters and void return.
            const string __id = "()V";
            try {
                // Begins creating the Java object for the runtime type of this, which is always
                // PaymentsScope because the class is sealed. No argument array is passed because
                // the constructor takes none.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Attaches the new local reference to this wrapper before construction is
                // finished, so the next call sees a bound peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation with the same descriptor used to start it.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Method name plus descriptor; the return part names the Java Builder class.
			const string __id = "newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				// Dispatches virtually on the Java object, so whatever newBuilder the Java class
				// provides runs. No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object, not Builder, so reaching the Builder
				// members needs a conversion by the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	/// <summary>
	/// Wraps the Java builder nested in PaymentsScope. Its fields mirror the message fields, and
	/// each has a chainable setter method below.
	/// </summary>
	[global::Android.Runtime.Register(
	   "com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder",
	   DoNotGenerateAcw = true)]
	public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
	{
		/// <summary>
		/// The builder keeps its own final_confirm field, separate from the message's, so writing
		/// it here changes only this builder.
		/// </summary>
		[global::Android.Runtime.Register("final_confirm")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter FinalConfirm
		{
			get
			{
				// Uses this Builder's own _members table; the same key string resolves against the
				// PaymentsScope$Builder class and not against PaymentsScope.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Handle creation is the same as in the message setters: a new local reference for
				// non-null values, zero for null.
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes the builder field directly. The Final_confirm method further down
					// sets the same field through the Java method.
					_members.InstanceFields.SetValue("final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					// Frees the local reference made for this write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's handle_authorisation_response field, read and written directly.
		/// </summary>
		[global::Android.Runtime.Register("handle_authorisation_response")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter HandleAuthorisationResponse
		{
			get
			{
				// Returns the builder's current value, which is null until it has been set.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("handle_authorisation_response.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Stores the value in the builder only; a PaymentsScope built earlier keeps
					// what it already has.
					_members.InstanceFields.SetValue("handle_authorisation_response.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					// Releases the temporary handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_pin_entry_result field.
		/// </summary>
		[global::Android.Runtime.Register("on_pin_entry_result")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnPinEntryResult
		{
			get
			{
				// Reads the builder field with the same ownership handoff as the message getters.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_pin_entry_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_pin_entry_result on this builder.
					_members.InstanceFields.SetValue("on_pin_entry_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_request_display_text field.
		/// </summary>
		[global::Android.Runtime.Register("on_request_display_text")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestDisplayText
		{
			get
			{
				// Keyed by name and Counter descriptor against the builder's Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_display_text.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_request_display_text on the builder.
					_members.InstanceFields.SetValue("on_request_display_text.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					// Frees the local reference whatever the write's outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_request_final_confirm field, distinct from its final_confirm field.
		/// </summary>
		[global::Android.Runtime.Register("on_request_final_confirm")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestFinalConfirm
		{
			get
			{
				// Reads on_request_final_confirm, not final_confirm.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes only on_request_final_confirm.
					_members.InstanceFields.SetValue("on_request_final_confirm.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_request_online_process field.
		/// </summary>
		[global::Android.Runtime.Register("on_request_online_process")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestOnlineProcess
		{
			get
			{
				// A null field gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_online_process.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_request_online_process on the builder.
					_members.InstanceFields.SetValue("on_request_online_process.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_request_pin_entry field.
		/// </summary>
		[global::Android.Runtime.Register("on_request_pin_entry")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestPinEntry
		{
			get
			{
				// Reads the builder's current on_request_pin_entry value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Replaces the builder's on_request_pin_entry value.
					_members.InstanceFields.SetValue("on_request_pin_entry.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_request_select_account_type field.
		/// </summary>
		[global::Android.Runtime.Register("on_request_select_account_type")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnRequestSelectAccountType
		{
			get
			{
				// Reads on_request_select_account_type, a different field from
				// select_account_type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_request_select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_request_select_account_type on the builder.
					_members.InstanceFields.SetValue("on_request_select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's one Gauge-typed field. Its key and its setter method both carry the Gauge
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register("on_request_select_application")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge OnRequestSelectApplication
		{
			get
			{
				// A Gauge wrapper is requested to match the Gauge descriptor in the key.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge>(_members.InstanceFields.GetObjectValue("on_request_select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// The Gauge descriptor must match the builder's Java field, or the lookup
					// throws.
					_members.InstanceFields.SetValue("on_request_select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					// Frees the Gauge handle made for this write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_return_batch_data field.
		/// </summary>
		[global::Android.Runtime.Register("on_return_batch_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnBatchData
		{
			get
			{
				// Reads on_return_batch_data from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_batch_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_return_batch_data on the builder.
					_members.InstanceFields.SetValue("on_return_batch_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_return_check_card_result field.
		/// </summary>
		[global::Android.Runtime.Register("on_return_check_card_result")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnCheckCardResult
		{
			get
			{
				// Reads on_return_check_card_result from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_check_card_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_return_check_card_result on the builder.
					_members.InstanceFields.SetValue("on_return_check_card_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_return_reversal_data field.
		/// </summary>
		[global::Android.Runtime.Register("on_return_reversal_data")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnReversalData
		{
			get
			{
				// Reads on_return_reversal_data from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_reversal_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_return_reversal_data on the builder.
					_members.InstanceFields.SetValue("on_return_reversal_data.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's on_return_transaction_result field.
		/// </summary>
		[global::Android.Runtime.Register("on_return_transaction_result")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnReturnTransactionResult
		{
			get
			{
				// Reads on_return_transaction_result from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("on_return_transaction_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes on_return_transaction_result on the builder.
					_members.InstanceFields.SetValue("on_return_transaction_result.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's select_account_type field, separate from on_request_select_account_type.
		/// </summary>
		[global::Android.Runtime.Register("select_account_type")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SelectAccountType
		{
			get
			{
				// Reads select_account_type from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes select_account_type on the builder.
					_members.InstanceFields.SetValue("select_account_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's select_application field, a Counter, unlike the Gauge in
		/// on_request_select_application.
		/// </summary>
		[global::Android.Runtime.Register("select_application")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SelectApplication
		{
			get
			{
				// Reads select_application with a Counter wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes select_application using the Counter descriptor.
					_members.InstanceFields.SetValue("select_application.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// The builder's start_reader field.
		/// </summary>
		[global::Android.Runtime.Register("start_reader")]
		public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter StartReader
		{
			get
			{
				// Reads start_reader from the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter>(_members.InstanceFields.GetObjectValue("start_reader.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					// Writes start_reader on the builder.
					_members.InstanceFields.SetValue("start_reader.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;", this, new global::Java.Interop.JniObjectReference(__dest, global::Java.Interop.JniObjectReferenceType.Local));
				}
				finally
				{
					// Last per-field cleanup on the builder; every setter above pairs one create
					// with one delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef(__dest);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of the Java builder class, owned by
		/// this type's _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code the builder's own member table, so field and method keys resolve
		/// against PaymentsScope$Builder.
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
		/// Builder's Java class handle, used by the base together with ThresholdType.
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
		/// Builder's managed type as registered in _members.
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
		/// Wraps an existing Java builder reference, for example the one returned by NewBuilder or
		/// by a chained setter.
		/// </summary>
		internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table shared by all Builder wrappers, keyed to the nested Java class name with
		/// its $ separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder));

		/// <summary>
		/// Creates a new, empty Java builder through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor of the parameterless constructor.
			const string __id = "()V";
			try {
				// Starts creating the Java builder for this sealed type with no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference to this wrapper before creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same descriptor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;", "")]
		public override unsafe global::Java.Lang.Object Build ()
		{
			// Names Java build and its descriptor, which returns the PaymentsScope message class.
			const string __id = "build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope;";
			try {
				// Dispatches virtually, unlike the setter methods below, which call the builder's
				// own implementation nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Typed as Java.Lang.Object to match the overridden base member, so a caller must
				// convert it to reach PaymentsScope's properties.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='final_confirm' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("final_confirm", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder Final_confirm (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? final_confirm)
		{
			// The descriptor names one Counter parameter and a Builder result, which picks this
			// exact Java method.
			const string __id = "final_confirm.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				// One argument slot allocated on the stack and freed on return, so no heap
				// allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Counter becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (final_confirm == null ? IntPtr.Zero : ((global::Java.Lang.Object) final_confirm).Handle);
				// Nonvirtual invocation runs the PaymentsScope$Builder implementation on this
				// object directly, skipping any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a Builder, so setter calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call returns, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (final_confirm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='handle_authorisation_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("handle_authorisation_response", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder Handle_authorisation_response (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? handle_authorisation_response)
		{
			// Descriptor for the handle_authorisation_response setter method: one Counter in, a
			// Builder out.
			const string __id = "handle_authorisation_response.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Counter's existing handle without making a new reference, which is
				// why the argument is kept alive below.
				__args [0] = new JniArgumentValue (handle_authorisation_response == null ? IntPtr.Zero : ((global::Java.Lang.Object) handle_authorisation_response).Handle);
				// Calls the builder's handle_authorisation_response method nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrapper alive across the JNI call.
				GC.KeepAlive (handle_authorisation_response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_pin_entry_result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_pin_entry_result", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_pin_entry_result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_pin_entry_result)
		{
			// Descriptor for the on_pin_entry_result setter method.
			const string __id = "on_pin_entry_result.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument clears the value on the Java side by passing null.
				__args [0] = new JniArgumentValue (on_pin_entry_result == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_pin_entry_result).Handle);
				// Runs the Java setter method, which sets the builder's on_pin_entry_result field.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the argument's wrapper from being collected before the call completes.
				GC.KeepAlive (on_pin_entry_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_display_text' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_request_display_text", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_display_text (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_request_display_text)
		{
			// Descriptor for the on_request_display_text setter method.
			const string __id = "on_request_display_text.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the optional Counter to a raw handle, zero for null.
				__args [0] = new JniArgumentValue (on_request_display_text == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_display_text).Handle);
				// Calls the builder's own method, not an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder so another setter can follow.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (on_request_display_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_final_confirm' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_request_final_confirm", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_final_confirm (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_request_final_confirm)
		{
			// Descriptor for the on_request_final_confirm setter method, separate from the
			// final_confirm method above.
			const string __id = "on_request_final_confirm.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes on_request_final_confirm's handle, or zero.
				__args [0] = new JniArgumentValue (on_request_final_confirm == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_final_confirm).Handle);
				// Nonvirtual call to the builder method of this name.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the call.
				GC.KeepAlive (on_request_final_confirm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_online_process' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_request_online_process", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_online_process (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_request_online_process)
		{
			// Descriptor for the on_request_online_process setter method.
			const string __id = "on_request_online_process.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Raw handle of the argument, or zero for null.
				__args [0] = new JniArgumentValue (on_request_online_process == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_online_process).Handle);
				// Calls on_request_online_process on the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the call has returned.
				GC.KeepAlive (on_request_online_process);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_pin_entry' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_request_pin_entry", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_pin_entry (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_request_pin_entry)
		{
			// Descriptor for the on_request_pin_entry setter method.
			const string __id = "on_request_pin_entry.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero when on_request_pin_entry is null.
				__args [0] = new JniArgumentValue (on_request_pin_entry == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_pin_entry).Handle);
				// Nonvirtual call into the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument's wrapper until the call has returned.
				GC.KeepAlive (on_request_pin_entry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_select_account_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_request_select_account_type", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_select_account_type (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_request_select_account_type)
		{
			// Descriptor for on_request_select_account_type, a different method from
			// select_account_type below.
			const string __id = "on_request_select_account_type.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handle, or zero for null.
				__args [0] = new JniArgumentValue (on_request_select_account_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_select_account_type).Handle);
				// Calls the builder's on_request_select_account_type method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive during the call.
				GC.KeepAlive (on_request_select_account_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_request_select_application' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Gauge']]"
		[global::Android.Runtime.Register ("on_request_select_application", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_request_select_application (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Gauge? on_request_select_application)
		{
			// The only setter method whose descriptor takes a Gauge, matching the Gauge field of
			// the same name.
			const string __id = "on_request_select_application.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Gauge;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Gauge's handle, or zero for null.
				__args [0] = new JniArgumentValue (on_request_select_application == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_request_select_application).Handle);
				// Nonvirtual call with the Gauge argument; a Counter could not be passed here
				// because of the parameter type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Gauge wrapper alive through the call.
				GC.KeepAlive (on_request_select_application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_return_batch_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_return_batch_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_return_batch_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_return_batch_data)
		{
			// Descriptor for the on_return_batch_data setter method.
			const string __id = "on_return_batch_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handle, or zero.
				__args [0] = new JniArgumentValue (on_return_batch_data == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_return_batch_data).Handle);
				// Calls on_return_batch_data on the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the call has returned.
				GC.KeepAlive (on_return_batch_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_return_check_card_result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_return_check_card_result", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_return_check_card_result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_return_check_card_result)
		{
			// Descriptor for the on_return_check_card_result setter method.
			const string __id = "on_return_check_card_result.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle when the argument is null.
				__args [0] = new JniArgumentValue (on_return_check_card_result == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_return_check_card_result).Handle);
				// Nonvirtual call into the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the call.
				GC.KeepAlive (on_return_check_card_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_return_reversal_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_return_reversal_data", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_return_reversal_data (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_return_reversal_data)
		{
			// Descriptor for the on_return_reversal_data setter method.
			const string __id = "on_return_reversal_data.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handle, or zero for null.
				__args [0] = new JniArgumentValue (on_return_reversal_data == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_return_reversal_data).Handle);
				// Calls on_return_reversal_data on the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until return.
				GC.KeepAlive (on_return_reversal_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='on_return_transaction_result' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("on_return_transaction_result", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder On_return_transaction_result (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? on_return_transaction_result)
		{
			// Descriptor for the on_return_transaction_result setter method.
			const string __id = "on_return_transaction_result.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero.
				__args [0] = new JniArgumentValue (on_return_transaction_result == null ? IntPtr.Zero : ((global::Java.Lang.Object) on_return_transaction_result).Handle);
				// Nonvirtual call into the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive during the call.
				GC.KeepAlive (on_return_transaction_result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='select_account_type' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("select_account_type", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder Select_account_type (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? select_account_type)
		{
			// Descriptor for select_account_type, separate from the on_request_select_account_type
			// method.
			const string __id = "select_account_type.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handle, or zero for null.
				__args [0] = new JniArgumentValue (select_account_type == null ? IntPtr.Zero : ((global::Java.Lang.Object) select_account_type).Handle);
				// Calls select_account_type on the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the call.
				GC.KeepAlive (select_account_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='select_application' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("select_application", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder Select_application (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? select_application)
		{
			// Descriptor for select_application; it takes a Counter, unlike the Gauge-taking
			// on_request_select_application.
			const string __id = "select_application.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Counter handle, or zero.
				__args [0] = new JniArgumentValue (select_application == null ? IntPtr.Zero : ((global::Java.Lang.Object) select_application).Handle);
				// Nonvirtual call into the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until return.
				GC.KeepAlive (select_application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.lorbetix']/class[@name='PaymentsScope.Builder']/method[@name='start_reader' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.terminal.clientlogger.pub.message.health.metrictype.Counter']]"
		[global::Android.Runtime.Register ("start_reader", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder Start_reader (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter? start_reader)
		{
			// Descriptor for start_reader, the last chainable setter method.
			const string __id = "start_reader.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handle, or zero for null.
				__args [0] = new JniArgumentValue (start_reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) start_reader).Handle);
				// Calls start_reader on the builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the builder wrapper, ready for Build or another setter.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive through the call.
				GC.KeepAlive (start_reader);
			}
		}
	}

	/// <summary>
	/// Wraps the Java companion class nested in PaymentsScope. Only construction is bound here, and
	/// no companion methods are exposed.
	/// </summary>
	[global::Android.Runtime.Register (
		"com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Companion",
		DoNotGenerateAcw = true)]
	public sealed class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the inherited class_ref and returns the companion's Java class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The companion's own member table, given to inherited code.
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
		/// Companion's Java class handle for the base's checks.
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
		/// Companion's managed type as registered in _members.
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
		/// Wraps an existing Java companion reference.
		/// </summary>
		internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table for the companion class, keyed by its nested Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/lorbetix/PaymentsScope$Companion", typeof (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Lorbetix.PaymentsScope.Companion));

		/// <summary>
		/// The descriptor takes a kotlin DefaultConstructorMarker, so this binds the marker-taking
		/// constructor and not a parameterless one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor descriptor with the single marker parameter.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				// One stack slot for the marker argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed as a zero handle.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Unlike the other constructors, which pass no arguments, this one passes the
				// argument array so the one-parameter Java constructor receives the marker.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper between the start and finish calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same descriptor and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker's wrapper alive until construction has finished.
				GC.KeepAlive (_constructor_marker);
			}
		}
	}
    }
}
