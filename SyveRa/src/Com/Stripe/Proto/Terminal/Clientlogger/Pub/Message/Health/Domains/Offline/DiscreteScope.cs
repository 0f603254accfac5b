/*
 * Wraps a Java protobuf message class and its nested builder and companion so managed code can
 * read and write twelve Counter fields on a live Java object. Every member resolves through a
 * static JniPeerMembers table keyed by the Java class name, and each property access or method
 * call crosses into the Java VM; no values are cached on the managed side. A new message is
 * assembled by creating a Builder, calling its per-field methods (each returns the builder so
 * calls chain), then calling Build, whose result comes back as an untyped Java object. The
 * Companion wrapper only exposes a constructor that takes a Kotlin default-constructor marker.
 */
using System;
using Android.Runtime;
using Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline {
    /// <summary>
    /// DoNotGenerateAcw = true binds this managed type to an existing Java class instead of
    /// emitting a Java callable wrapper, so the Java class named here must already be on the class
    /// path at run time or the first member lookup fails.
    /// </summary>
    [Register("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope", DoNotGenerateAcw = true)]
    public sealed class DiscreteScope : Com.Squareup.Wire.Message {
        /// <summary>
        /// Handle of the Java class object that _members resolved; the lookup happens on first use
        /// of _members, so reading this also triggers class loading.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base type this class's member table so inherited helpers resolve field and
        /// method ids against DiscreteScope rather than the base message class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The binding base compares against this class handle when deciding which Java class a
        /// call should be resolved on; it must match the class named in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; the base uses it to tell whether the running
        /// instance is exactly this type or a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example a handle returned by GetObject;
        /// transfer says whether this wrapper takes over and later releases the incoming reference.
        /// </summary>
        internal DiscreteScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Single member table for the class: it caches the Java class reference plus field and
        /// method ids looked up by the name-and-signature strings used below, so each id is
        /// resolved once and reused.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope", typeof (DiscreteScope));

        /// <summary>
        /// Creates a new Java DiscreteScope through its no-argument constructor; the base is called
        /// with a zero handle first so the Java object is only made below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DiscreteScope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the object was already bound before this body ran, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type of this wrapper using the "()V"
            // constructor signature, with no arguments.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the new local reference to this wrapper; TransferLocalRef makes the wrapper
            // own it, so it must not be deleted separately.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the allocated object; splitting start and finish lets
            // the handle be attached before the constructor body executes.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Returns a Java builder for this message; the return type is the plain Java.Lang.Object,
        /// so callers must cast it to DiscreteScope.Builder themselves.
        /// </summary>
        [Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
        public unsafe global::Java.Lang.Object NewBuilder ()
        {
            // Uses virtual dispatch, so the Java object's actual class decides which newBuilder
            // runs; the string is the method name, a dot, then its JNI signature taking nothing
            // and returning a Builder.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, null);
            // Turns the returned local reference into a managed wrapper that owns it; a null Java
            // result gives a null wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='ADAPTER']"
        [Register ("ADAPTER")]
        public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
          // Static field read: nothing is stored on the managed side, so every access does a fresh
          // JNI lookup and wraps the value again.
          get {
            // The id packs the field name and its JNI type: "ADAPTER" before the dot, the
            // ProtoAdapter class descriptor after it.
            const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
            // Reads the static field from the class itself; no instance is passed because the
            // field is class-wide.
            var __v = _members.StaticFields.GetObjectValue (__id);
            // The returned adapter wrapper owns the local reference, so repeated reads do not pile
            // up references.
            return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='database_error']"
        [Register ("database_error")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter DatabaseError {
          // Reads the Java instance field live on each call, so two reads can differ if Java code
          // changes the field in between.
          get {
            // Field id is "database_error" plus the Counter JNI descriptor; both halves must match
            // the Java field exactly or the lookup fails.
            const string __id = "database_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Passing this selects which Java object's field is read; the field id itself comes
            // from the shared class table.
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            // A Java null field comes back as a null Counter rather than an empty wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes straight into the Java object's field; nothing is validated on the managed
          // side, and a null value stores a Java null.
          set {
            const string __id = "database_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Makes a temporary local reference for value; for null the handle is zero, which
            // writes a Java null.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            // The try ensures the temporary reference is released even if SetValue throws.
            try {
              // Wraps the raw handle without taking ownership, so the finally below stays
              // responsible for deleting it.
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Frees the local reference; without this, repeated sets in one native frame would
              // grow the JNI local reference table.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='decryption_error']"
        [Register ("decryption_error")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter DecryptionError {
          // Same live read as DatabaseError, for the decryption_error field; a null field yields
          // null.
          get {
            // Name and descriptor must match the Java declaration; only the part before the dot
            // differs from the other Counter fields.
            const string __id = "decryption_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Overwrites decryption_error on the Java object; null clears it.
          set {
            const string __id = "decryption_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary local reference, zero for null, released in the finally below.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Releasing here keeps the local reference count flat across repeated writes.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='emv_data_missing_expiration_tags']"
        [Register ("emv_data_missing_expiration_tags")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter EmvDataMissingExpirationTags {
          // Live read of emv_data_missing_expiration_tags; no managed copy is kept between calls.
          get {
            // The id splits at the dot into the field name and the Counter type descriptor used
            // for the JNI field lookup.
            const string __id = "emv_data_missing_expiration_tags.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Replaces the Java field with value, or with Java null if value is null.
          set {
            const string __id = "emv_data_missing_expiration_tags.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary handle owned by this setter until the finally deletes it.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Deleted whether or not SetValue succeeded.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='emv_second_gen_network_error']"
        [Register ("emv_second_gen_network_error")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter EmvSecondGenNetworkError {
          // Live read of emv_second_gen_network_error from the Java instance.
          get {
            const string __id = "emv_second_gen_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes emv_second_gen_network_error; setting null removes the Counter from this
          // object.
          set {
            const string __id = "emv_second_gen_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Zero handle for null, otherwise a new local reference to value's Java object.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Releases the temporary reference from ToLocalJniHandle.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='missing_offline_arc_for_aid']"
        [Register ("missing_offline_arc_for_aid")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter MissingOfflineArcForAid {
          // Live read of missing_offline_arc_for_aid; returns null when the Java field holds null.
          get {
            const string __id = "missing_offline_arc_for_aid.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes missing_offline_arc_for_aid on the Java object; null clears it.
          set {
            const string __id = "missing_offline_arc_for_aid.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Local reference released in the finally, so a throwing SetValue does not leak it.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Always runs, matching the single ToLocalJniHandle above.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='offline_decline']"
        [Register ("offline_decline")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OfflineDecline {
          // Live read of offline_decline; each read produces a wrapper owning a fresh local
          // reference.
          get {
            const string __id = "offline_decline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes offline_decline; the old Java value is simply replaced.
          set {
            const string __id = "offline_decline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary handle; zero when value is null.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Frees the temporary handle after the write.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='online_transient_network_error']"
        [Register ("online_transient_network_error")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnlineTransientNetworkError {
          // Live read of online_transient_network_error from the wrapped Java object.
          get {
            const string __id = "online_transient_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes online_transient_network_error; null stores a Java null.
          set {
            const string __id = "online_transient_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary local reference used only for the SetValue call.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Released in every outcome of the try.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='pi_without_records']"
        [Register ("pi_without_records")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter PiWithoutRecords {
          // Live read of pi_without_records; no value is cached in the wrapper.
          get {
            const string __id = "pi_without_records.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes pi_without_records into the Java field.
          set {
            const string __id = "pi_without_records.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Zero handle for null, a new local reference otherwise.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Deleting it keeps repeated writes from exhausting local references.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='record_data_mismatch']"
        [Register ("record_data_mismatch")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter RecordDataMismatch {
          // Live read of record_data_mismatch from the Java instance.
          get {
            const string __id = "record_data_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes record_data_mismatch; null clears the field.
          set {
            const string __id = "record_data_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary handle passed to SetValue and freed below.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Always freed, even if the field write throws.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='serial_number_record_mismatch']"
        [Register ("serial_number_record_mismatch")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SerialNumberRecordMismatch {
          // Live read of serial_number_record_mismatch.
          get {
            const string __id = "serial_number_record_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes serial_number_record_mismatch on the Java object.
          set {
            const string __id = "serial_number_record_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Local reference for value, or zero for null.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Paired release of the reference created above.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='soft_deleted_record']"
        [Register ("soft_deleted_record")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SoftDeletedRecord {
          // Live read of soft_deleted_record; null comes back as null.
          get {
            const string __id = "soft_deleted_record.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes soft_deleted_record; the previous Counter is replaced.
          set {
            const string __id = "soft_deleted_record.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Temporary handle owned here until the finally.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Frees the temporary reference after the write.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.terminal.clientlogger.pub.message.health.domains.offline']/class[@name='DiscreteScope']/field[@name='unknown_record_type']"
        [Register ("unknown_record_type")]
        public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter UnknownRecordType {
          // Live read of unknown_record_type from the wrapped Java object.
          get {
            const string __id = "unknown_record_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
          }
          // Writes unknown_record_type; null stores a Java null.
          set {
            const string __id = "unknown_record_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
            // Zero for null, otherwise a local reference released below.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
              var __v = new JniObjectReference (native_value);
              _members.InstanceFields.SetValue (__id, this, __v);
            } finally {
              // Release matching the single reference created by this setter.
              JNIEnv.DeleteLocalRef (native_value);
            }
          }
        }

        /// <summary>
        /// Binds the Java DiscreteScope$Builder class; like the outer type it wraps an existing
        /// Java class and keeps its own separate member table.
        /// </summary>
        [Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Com.Squareup.Wire.Message.Builder {
            /// <summary>
            /// Handle of the builder's Java class, taken from the builder's own _members, not the
            /// outer class's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base builder type this table so its lookups target DiscreteScope$Builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle the base compares against to choose where calls resolve; must agree
            /// with the builder's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for the exact-type check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as the one NewBuilder or a per-field setter
            /// returns.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the builder: field and method ids here are resolved against
            /// DiscreteScope$Builder, so a name that exists only on the outer message fails to
            /// resolve.
            /// </summary>
            static readonly JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder", typeof (DiscreteScope.Builder));

            /// <summary>
            /// Reads the builder's own pending database_error value, which is separate from any
            /// built message until Build runs.
            /// </summary>
            [Register ("database_error")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter DatabaseError {
              get {
                const string __id = "database_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Field lookup uses the builder's table, so the same id string resolves to the
                // builder's field, not the message's.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Assigns the builder field directly; this has the same end effect on the field as
              // Database_error but returns nothing, so it cannot be chained.
              set {
                const string __id = "database_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary handle, zero for null, released in the finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Frees the temporary reference whatever SetValue does.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending decryption_error on the builder; null when never set.
            /// </summary>
            [Register ("decryption_error")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter DecryptionError {
              get {
                const string __id = "decryption_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct field write on the builder, an unchained alternative to Decryption_error.
              set {
                const string __id = "decryption_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Local reference, deleted below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Paired release for the reference above.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending emv_data_missing_expiration_tags on the builder.
            /// </summary>
            [Register ("emv_data_missing_expiration_tags")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter EmvDataMissingExpirationTags {
              get {
                const string __id = "emv_data_missing_expiration_tags.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Writes the builder field directly without going through the Java setter method.
              set {
                const string __id = "emv_data_missing_expiration_tags.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Zero handle for null, otherwise a temporary local reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Released even if the write throws.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending emv_second_gen_network_error on the builder.
            /// </summary>
            [Register ("emv_second_gen_network_error")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter EmvSecondGenNetworkError {
              get {
                const string __id = "emv_second_gen_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct builder field write; null clears the pending value.
              set {
                const string __id = "emv_second_gen_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary handle passed to SetValue.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Release of the temporary handle.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending missing_offline_arc_for_aid on the builder.
            /// </summary>
            [Register ("missing_offline_arc_for_aid")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter MissingOfflineArcForAid {
              get {
                const string __id = "missing_offline_arc_for_aid.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct write of the builder field.
              set {
                const string __id = "missing_offline_arc_for_aid.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary reference, zero for null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Always deleted after the write.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending offline_decline on the builder.
            /// </summary>
            [Register ("offline_decline")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OfflineDecline {
              get {
                const string __id = "offline_decline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct builder field write, not chainable.
              set {
                const string __id = "offline_decline.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary handle released in the finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Frees the local reference.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending online_transient_network_error on the builder.
            /// </summary>
            [Register ("online_transient_network_error")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter OnlineTransientNetworkError {
              get {
                const string __id = "online_transient_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct write to the builder field.
              set {
                const string __id = "online_transient_network_error.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Zero for null, a local reference otherwise.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Paired release.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending pi_without_records on the builder.
            /// </summary>
            [Register ("pi_without_records")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter PiWithoutRecords {
              get {
                const string __id = "pi_without_records.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct builder field write.
              set {
                const string __id = "pi_without_records.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary reference used only for SetValue.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Released whatever the outcome.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending record_data_mismatch on the builder.
            /// </summary>
            [Register ("record_data_mismatch")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter RecordDataMismatch {
              get {
                const string __id = "record_data_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct write; null clears the pending value.
              set {
                const string __id = "record_data_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary handle, deleted below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Frees the temporary reference.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending serial_number_record_mismatch on the builder.
            /// </summary>
            [Register ("serial_number_record_mismatch")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SerialNumberRecordMismatch {
              get {
                const string __id = "serial_number_record_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct builder field write.
              set {
                const string __id = "serial_number_record_mismatch.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Zero for null, otherwise a local reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Always released.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending soft_deleted_record on the builder.
            /// </summary>
            [Register ("soft_deleted_record")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter SoftDeletedRecord {
              get {
                const string __id = "soft_deleted_record.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct write of the builder field.
              set {
                const string __id = "soft_deleted_record.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary handle for the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Paired release of the handle.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Pending unknown_record_type on the builder.
            /// </summary>
            [Register ("unknown_record_type")]
            public global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter UnknownRecordType {
              get {
                const string __id = "unknown_record_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
              // Direct builder field write; null stores a Java null.
              set {
                const string __id = "unknown_record_type.Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;";
                // Temporary local reference, zero for null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                  var __v = new JniObjectReference (native_value);
                  _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                  // Released after the write in every case.
                  JNIEnv.DeleteLocalRef (native_value);
                }
              }
            }

            /// <summary>
            /// Creates an empty Java builder through its no-argument constructor; every field
            /// starts at whatever the Java constructor sets.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already bound, so only one Java builder is made
                // per wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the builder for this wrapper's runtime type; the handle is attached
                // before FinishCreateInstance runs the Java constructor.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Produces the DiscreteScope from the builder's current field values, returned as an
            /// untyped Java object that callers must cast.
            /// </summary>
            [Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;", "")]
            public unsafe override global::Java.Lang.Object Build ()
            {
                // Virtual dispatch, so the Java builder's own build implementation runs; the
                // signature takes nothing and returns DiscreteScope.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope;", this, null);
                // The wrapper owns the returned local reference; a null Java result becomes null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Java-side setter for database_error that returns the builder, so calls chain, for
            /// example builder.Database_error(a).Offline_decline(b).Build().
            /// </summary>
            [Register ("database_error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Database_error (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter database_error)
            {
                // The try exists so the finally can keep the argument alive until the Java call
                // finishes.
                try {
                    // Stack buffer for exactly one JNI argument, matching the single Counter
                    // parameter in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Counter is sent as a zero handle, which the Java method receives as
                    // null; otherwise the wrapper's existing handle is passed without a new
                    // reference.
                    __args [0] = new JniArgumentValue ((database_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database_error).Handle);
                    // Non-virtual call: the method body declared on DiscreteScope$Builder runs,
                    // resolved from the builder's table; the string is the name, a dot, then
                    // "(Counter)Builder" in JNI form.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("database_error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wraps the returned builder, which the Java method returns for chaining; the
                    // wrapper owns that local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps database_error's wrapper reachable until after the call, so its handle
                    // cannot be collected while Java is still using it.
                    GC.KeepAlive (database_error);
                }
            }

            /// <summary>
            /// Chained setter for decryption_error; a null argument clears the pending value on the
            /// Java side.
            /// </summary>
            [Register ("decryption_error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Decryption_error (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter decryption_error)
            {
                try {
                    // One argument slot for the single Counter parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's own handle, borrowed rather
                    // than copied.
                    __args [0] = new JniArgumentValue ((decryption_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decryption_error).Handle);
                    // Non-virtual call to the builder's decryption_error method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decryption_error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wrapper for the returned builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds the argument alive across the JNI call.
                    GC.KeepAlive (decryption_error);
                }
            }

            /// <summary>
            /// Chained setter for emv_data_missing_expiration_tags.
            /// </summary>
            [Register ("emv_data_missing_expiration_tags", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Emv_data_missing_expiration_tags (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter emv_data_missing_expiration_tags)
            {
                try {
                    // Single argument slot on the stack.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle, passed to Java as null.
                    __args [0] = new JniArgumentValue ((emv_data_missing_expiration_tags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emv_data_missing_expiration_tags).Handle);
                    // Non-virtual call resolved against DiscreteScope$Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("emv_data_missing_expiration_tags.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wraps the returned builder for the next call in the chain.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument reachable until the call returns.
                    GC.KeepAlive (emv_data_missing_expiration_tags);
                }
            }

            /// <summary>
            /// Chained setter for emv_second_gen_network_error.
            /// </summary>
            [Register ("emv_second_gen_network_error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Emv_second_gen_network_error (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter emv_second_gen_network_error)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's handle.
                    __args [0] = new JniArgumentValue ((emv_second_gen_network_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emv_second_gen_network_error).Handle);
                    // Non-virtual call to the builder method of that name and signature.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("emv_second_gen_network_error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Returned builder wrapper, owning its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Prevents the argument from being collected mid-call.
                    GC.KeepAlive (emv_second_gen_network_error);
                }
            }

            /// <summary>
            /// Chained setter for missing_offline_arc_for_aid.
            /// </summary>
            [Register ("missing_offline_arc_for_aid", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Missing_offline_arc_for_aid (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter missing_offline_arc_for_aid)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is passed as a zero handle.
                    __args [0] = new JniArgumentValue ((missing_offline_arc_for_aid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) missing_offline_arc_for_aid).Handle);
                    // Non-virtual call on the builder class.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("missing_offline_arc_for_aid.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wrapper for the returned builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument alive through the call.
                    GC.KeepAlive (missing_offline_arc_for_aid);
                }
            }

            /// <summary>
            /// Chained setter for offline_decline.
            /// </summary>
            [Register ("offline_decline", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Offline_decline (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter offline_decline)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's handle.
                    __args [0] = new JniArgumentValue ((offline_decline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_decline).Handle);
                    // Non-virtual call to offline_decline on the builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("offline_decline.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Returned builder wrapper for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Argument kept reachable until the Java call ends.
                    GC.KeepAlive (offline_decline);
                }
            }

            /// <summary>
            /// Chained setter for online_transient_network_error.
            /// </summary>
            [Register ("online_transient_network_error", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Online_transient_network_error (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter online_transient_network_error)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle.
                    __args [0] = new JniArgumentValue ((online_transient_network_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) online_transient_network_error).Handle);
                    // Non-virtual builder call with one Counter argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("online_transient_network_error.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wraps the returned builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument alive during the call.
                    GC.KeepAlive (online_transient_network_error);
                }
            }

            /// <summary>
            /// Chained setter for pi_without_records.
            /// </summary>
            [Register ("pi_without_records", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Pi_without_records (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter pi_without_records)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's handle.
                    __args [0] = new JniArgumentValue ((pi_without_records == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pi_without_records).Handle);
                    // Non-virtual call on DiscreteScope$Builder.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pi_without_records.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Returned builder wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Holds the argument until the call completes.
                    GC.KeepAlive (pi_without_records);
                }
            }

            /// <summary>
            /// Chained setter for record_data_mismatch.
            /// </summary>
            [Register ("record_data_mismatch", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Record_data_mismatch (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter record_data_mismatch)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((record_data_mismatch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record_data_mismatch).Handle);
                    // Non-virtual builder call.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("record_data_mismatch.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wrapper for the builder returned for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Argument kept reachable across the call.
                    GC.KeepAlive (record_data_mismatch);
                }
            }

            /// <summary>
            /// Chained setter for serial_number_record_mismatch.
            /// </summary>
            [Register ("serial_number_record_mismatch", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Serial_number_record_mismatch (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter serial_number_record_mismatch)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's handle.
                    __args [0] = new JniArgumentValue ((serial_number_record_mismatch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serial_number_record_mismatch).Handle);
                    // Non-virtual call to the builder method.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("serial_number_record_mismatch.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Returned builder wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the argument alive through the JNI call.
                    GC.KeepAlive (serial_number_record_mismatch);
                }
            }

            /// <summary>
            /// Chained setter for soft_deleted_record.
            /// </summary>
            [Register ("soft_deleted_record", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Soft_deleted_record (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter soft_deleted_record)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle.
                    __args [0] = new JniArgumentValue ((soft_deleted_record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soft_deleted_record).Handle);
                    // Non-virtual builder call with the single argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("soft_deleted_record.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Wraps the returned builder.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Prevents collection of the argument mid-call.
                    GC.KeepAlive (soft_deleted_record);
                }
            }

            /// <summary>
            /// Chained setter for unknown_record_type.
            /// </summary>
            [Register ("unknown_record_type", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", "")]
            public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder Unknown_record_type (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Metrictype.Counter unknown_record_type)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Zero handle for null, otherwise the argument's handle.
                    __args [0] = new JniArgumentValue ((unknown_record_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unknown_record_type).Handle);
                    // Non-virtual call on the builder class.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unknown_record_type.(Lcom/stripe/proto/terminal/clientlogger/pub/message/health/metrictype/Counter;)Lcom/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Builder;", this, __args);
                    // Returned builder wrapper for the next chained call.
                    return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Health.Domains.Offline.DiscreteScope.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Argument kept reachable until the call returns.
                    GC.KeepAlive (unknown_record_type);
                }
            }
        }

        /// <summary>
        /// Binds the Java DiscreteScope$Companion class; it adds no members of its own beyond
        /// binding support and one constructor.
        /// </summary>
        [Register ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Handle of the companion's Java class, resolved through its own _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base type the companion's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle the base uses to decide which Java class a call resolves on.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java companion object from a handle.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table keyed on the companion's Java class name; only the constructor below
            /// uses it.
            /// </summary>
            static readonly JniPeerMembers _members =
                new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/health/domains/offline/DiscreteScope$Companion", typeof (DiscreteScope.Companion));

            /// <summary>
            /// Creates a Java companion through the constructor that takes a Kotlin
            /// DefaultConstructorMarker, the only constructor bound here.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is sent as a zero handle; otherwise the marker's existing
                    // handle is borrowed.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Allocates the companion with the marker-taking signature; the same argument
                    // buffer is passed again to FinishCreateInstance.
                    var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's wrapper alive until the Java constructor has run.
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
