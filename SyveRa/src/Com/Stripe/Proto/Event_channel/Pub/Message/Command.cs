/*
 * Lets C# code read, write and build instances of a Java protocol-buffer message class and its
 * nested types through JNI. Command holds eight payload object fields and four string fields. Its
 * nested Builder holds the same fields, plus fluent setter methods that each return a builder, and
 * Build hands back the finished message as a plain Java object. Metadata is a smaller nested
 * message with its own Builder and a Requester enum, and the Companion types expose Kotlin
 * companion objects. Each type looks up its Java fields and methods through its own static
 * _members table, keyed by name-plus-signature strings that must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Event_channel.Pub.Message
{
	/// <summary>
	/// Sealed managed peer of the Java Command message, derived from the Wire Message base.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so the existing
	/// Java class is used as is. All state lives in the Java object; this wrapper only holds its
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command", DoNotGenerateAcw=true)]
	public sealed class Command : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Returns the Wire ProtoAdapter stored in the Java class's static ADAPTER field, which
		/// encodes and decodes Command values. The field is read again on every access; nothing is
		/// cached. The `new` modifier hides the inherited member of the same name, so
		/// Command.Adapter resolves to Command's own field.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The id is the field name, a dot, then the JNI type descriptor (L...; for an
				// object type). If either part differs from the Java declaration, the field lookup
				// fails at runtime instead of at compile time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				try {
					// StaticFields needs no instance, so this works without a Command object. The
					// call returns a JNI local reference that must be released.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to GetObject, which releases it
					// once it has found or created the wrapper, so no DeleteLocalRef is needed
					// here. The `!` only quiets nullable analysis, and a Java null still comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field cancel_payload directly through JNI, without
		/// calling any Java accessor. The getter returns null when the field holds Java null.
		/// </summary>
		[global::Android.Runtime.Register ("cancel_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.CancelPayload CancelPayload {
			get {
				const string __id = "cancel_payload.Lcom/stripe/proto/event_channel/pub/message/CancelPayload;";
				try {
					// InstanceFields passes `this` so the read targets this object's Java handle.
					// The wrapper must still be alive and undisposed.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Hands the local reference to GetObject, which maps the Java object to a
					// CancelPayload wrapper and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CancelPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter writes the field directly, so any checks the Java side performs in its
			// own setters or builders are skipped.
			set {
				const string __id = "cancel_payload.Lcom/stripe/proto/event_channel/pub/message/CancelPayload;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. A
				// null value gives IntPtr.Zero, which clears the field to Java null.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw handle and does not take ownership,
					// which is why the finally block below still has to delete it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the write keeps repeated sets, for
					// example inside a loop, from filling JNI's limited local reference table. The
					// Java field keeps its own strong reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as CancelPayload, for collect_inputs_payload. The descriptor in
		/// the id must name the field's declared Java type exactly; a compatible supertype would
		/// not match.
		/// </summary>
		[global::Android.Runtime.Register ("collect_inputs_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload CollectInputsPayload {
			get {
				const string __id = "collect_inputs_payload.Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;";
				try {
					// Reads the raw field value for this instance as a local reference.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the result as CollectInputsPayload; an unset field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Stores the value's Java object, or Java null for a null value, into
			// collect_inputs_payload.
			set {
				const string __id = "collect_inputs_payload.Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;";
				// A new local reference is created for each set; it is owned here and released in
				// finally.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases only the temporary reference; the value's own managed wrapper and
					// its Java object stay valid.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the collect_payment_method_payload field, following the same read and
		/// write pattern as the payload properties above.
		/// </summary>
		[global::Android.Runtime.Register ("collect_payment_method_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload CollectPaymentMethodPayload {
			get {
				const string __id = "collect_payment_method_payload.Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;";
				try {
					// Field read for this instance; it depends on _members having resolved the
					// field ID for the Command class.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the local reference into a CollectPaymentMethodPayload wrapper and
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writing here changes the Java message object in place; the change is not staged in a
			// builder.
			set {
				const string __id = "collect_payment_method_payload.Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to confirm_payment_intent_payload, for messages whose payload is a
		/// ConfirmPaymentIntentPayload object.
		/// </summary>
		[global::Android.Runtime.Register ("confirm_payment_intent_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.ConfirmPaymentIntentPayload ConfirmPaymentIntentPayload {
			get {
				const string __id = "confirm_payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;";
				try {
					// Local reference to the current field value, or a null handle.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// A null handle gives a null result; otherwise GetObject returns the peer for
					// that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ConfirmPaymentIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Replaces the field's reference with the value's Java object; assigning null clears
			// it.
			set {
				const string __id = "confirm_payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Cleans up the temporary reference created by ToLocalJniHandle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the display_payload field of type DisplayPayload.
		/// </summary>
		[global::Android.Runtime.Register ("display_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.DisplayPayload DisplayPayload {
			get {
				const string __id = "display_payload.Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;";
				try {
					// The id string holds both the name and the type, so the lookup is unambiguous
					// even if Java had several fields with similar names.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Ownership of the local reference passes to GetObject here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.DisplayPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes display_payload directly on the Java object.
			set {
				const string __id = "display_payload.Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference created for the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to payment_intent_payload of type PaymentIntentPayload.
		/// </summary>
		[global::Android.Runtime.Register ("payment_intent_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.PaymentIntentPayload PaymentIntentPayload {
			get {
				const string __id = "payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;";
				try {
					// Reads this instance's field value.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps it as PaymentIntentPayload, returning null for an unset field.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.PaymentIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Sets payment_intent_payload. A null value is written as Java null, not skipped.
			set {
				const string __id = "payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that an exception from SetValue does not leak the
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java String field reader_id. Values are copied between managed and
		/// Java strings on every access.
		/// </summary>
		[global::Android.Runtime.Register ("reader_id")]
		public string ReaderId {
			get {
				const string __id = "reader_id.Ljava/lang/String;";
				try {
					// The field is read as an object reference because a Java String is an object;
					// the descriptor is Ljava/lang/String;.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java string into a new managed string and, with
					// TransferLocalRef, releases the local reference. A Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Each set makes a new Java string, so the Java field never shares storage with the
			// managed string.
			set {
				const string __id = "reader_id.Ljava/lang/String;";
				// NewString returns IntPtr.Zero for a null value, so assigning null clears
				// reader_id on the Java side.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference to the new Java string; the field itself keeps the
					// string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to refund_payment_payload of type RefundPaymentPayload.
		/// </summary>
		[global::Android.Runtime.Register ("refund_payment_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload RefundPaymentPayload {
			get {
				const string __id = "refund_payment_payload.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;";
				try {
					// Reads this instance's field value.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the reference to a RefundPaymentPayload wrapper, or returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes refund_payment_payload directly, without going through
			// Builder.Refund_payment_payload.
			set {
				const string __id = "refund_payment_payload.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary handle after the write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to setup_intent_payload of type SetupIntentPayload.
		/// </summary>
		[global::Android.Runtime.Register ("setup_intent_payload")]
		public global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload SetupIntentPayload {
			get {
				const string __id = "setup_intent_payload.Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;";
				try {
					// Reads this instance's field value.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the reference as SetupIntentPayload.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Stores the value's Java object, or Java null, in setup_intent_payload.
			set {
				const string __id = "setup_intent_payload.Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java String field stripe_account, using the same copy-in and
		/// copy-out string handling as ReaderId.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_account")]
		public string StripeAccount {
			get {
				const string __id = "stripe_account.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The managed string returned is a copy, so changing the Java field later does
					// not change strings already read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Replaces stripe_account with a newly created Java string.
			set {
				const string __id = "stripe_account.Ljava/lang/String;";
				// A null value becomes IntPtr.Zero, which stores Java null.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference to the new Java string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java String field stripe_ephemeral_key. Each access copies the
		/// whole string across JNI.
		/// </summary>
		[global::Android.Runtime.Register ("stripe_ephemeral_key")]
		public string StripeEphemeralKey {
			get {
				const string __id = "stripe_ephemeral_key.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java string into a new managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes a new Java string into stripe_ephemeral_key.
			set {
				const string __id = "stripe_ephemeral_key.Ljava/lang/String;";
				// Null clears the field; an empty string stays an empty Java string.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java String field trace_id.
		/// </summary>
		[global::Android.Runtime.Register ("trace_id")]
		public string TraceId {
			get {
				const string __id = "trace_id.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the field value, with null kept as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Replaces trace_id with a new Java string created from value.
			set {
				const string __id = "trace_id.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference after the field write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java Command class, taken from _members. The `new` modifier
		/// hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the binding base class to Command's own member table, so inherited members used
		/// on a Command look up members in the Command class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the binding base tell whether the runtime object is
		/// exactly this bound type. The class is sealed, so it always is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this Java class, which is Command.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the passed reference or only copies it.
		/// </summary>
		internal Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Command through its no-argument constructor and binds this wrapper to
		/// it. The base call starts with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is binding this wrapper to an existing Java
			// object. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for this runtime type with the ()V constructor
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new Java reference to this wrapper before creation is finished, so the
			// peer is registered while construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation started above. It must use the same signature and
			// the same instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the Java newBuilder method through virtual dispatch. The result is typed as
		/// Java.Lang.Object, so callers convert it, for example with
		/// JavaCast&lt;Command.Builder&gt;(), before they can use the fluent setters.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
			try {
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Per-class table that resolves and caches JNI field and method IDs for the Java Command
		/// class. Every Command member looks up its IDs here, so the class name must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command", typeof (Command));

		/// <summary>
		/// Peer of the Java Command builder. It holds the field values for a Command before Build,
		/// and its fluent methods return a builder so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
		{
			/// <summary>
			/// Direct access to the builder's cancel_payload field. Setting this property writes
			/// the field without calling the fluent Cancel_payload method.
			/// </summary>
			[global::Android.Runtime.Register ("cancel_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.CancelPayload CancelPayload {
				get {
					const string __id = "cancel_payload.Lcom/stripe/proto/event_channel/pub/message/CancelPayload;";
					try {
						// Inside Builder, _members refers to Builder's own table, which hides the
						// outer Command table, so this reads the builder's field and not the
						// message's.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the field value as CancelPayload, or returns null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CancelPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly through JNI.
				set {
					const string __id = "cancel_payload.Lcom/stripe/proto/event_channel/pub/message/CancelPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's collect_inputs_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("collect_inputs_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload CollectInputsPayload {
				get {
					const string __id = "collect_inputs_payload.Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;";
					try {
						// Reads the builder's current value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the result, with null for an unset field.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field; the change shows up in the next Build call only if the
				// Java build method reads this field.
				set {
					const string __id = "collect_inputs_payload.Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's collect_payment_method_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("collect_payment_method_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload CollectPaymentMethodPayload {
				get {
					const string __id = "collect_payment_method_payload.Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "collect_payment_method_payload.Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's confirm_payment_intent_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("confirm_payment_intent_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.ConfirmPaymentIntentPayload ConfirmPaymentIntentPayload {
				get {
					const string __id = "confirm_payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.ConfirmPaymentIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "confirm_payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's display_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("display_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.DisplayPayload DisplayPayload {
				get {
					const string __id = "display_payload.Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.DisplayPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "display_payload.Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's payment_intent_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.PaymentIntentPayload PaymentIntentPayload {
				get {
					const string __id = "payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.PaymentIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "payment_intent_payload.Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's reader_id string field, copied across JNI on each
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id")]
			public string ReaderId {
				get {
					const string __id = "reader_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Copies the Java string, keeping null as null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes a new Java string into the builder field.
				set {
					const string __id = "reader_id.Ljava/lang/String;";
					// A null value clears the field.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference to the new string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's refund_payment_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("refund_payment_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload RefundPaymentPayload {
				get {
					const string __id = "refund_payment_payload.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "refund_payment_payload.Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's setup_intent_payload field.
			/// </summary>
			[global::Android.Runtime.Register ("setup_intent_payload")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload SetupIntentPayload {
				get {
					const string __id = "setup_intent_payload.Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;";
					try {
						// Reads the builder's field value.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the wrapped value or null.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the builder field directly.
				set {
					const string __id = "setup_intent_payload.Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's stripe_account string field.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_account")]
			public string StripeAccount {
				get {
					const string __id = "stripe_account.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Copies the Java string into managed memory.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes a new Java string; null clears the field.
				set {
					const string __id = "stripe_account.Ljava/lang/String;";
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's stripe_ephemeral_key string field.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_ephemeral_key")]
			public string StripeEphemeralKey {
				get {
					const string __id = "stripe_ephemeral_key.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Copies the Java string into managed memory.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes a new Java string; null clears the field.
				set {
					const string __id = "stripe_ephemeral_key.Ljava/lang/String;";
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's trace_id string field.
			/// </summary>
			[global::Android.Runtime.Register ("trace_id")]
			public string TraceId {
				get {
					const string __id = "trace_id.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Copies the Java string into managed memory.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes a new Java string; null clears the field.
				set {
					const string __id = "trace_id.Ljava/lang/String;";
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Builder's own JNI member table, keyed by the nested class name with its $ separator.
			/// It is separate from the table of the enclosing Command.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Builder", typeof (Builder));

			/// <summary>
			/// JNI class handle for the Java builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited builder members to this type's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used with ThresholdType to recognise the exact bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for this builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, with ownership decided by transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java builder through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating the Java builder for this runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Registers the new handle with this wrapper before creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation begun by StartCreateInstance, with the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Overrides the base builder's Build and calls the Java build method through virtual
			/// dispatch. The result is the Command typed as Java.Lang.Object, so callers convert it
			/// before using Command members.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/Command;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/Command;";
				try {
					// No arguments; the call dispatches to the Java object's build implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned message reference and releases the local one.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Fluent setter that calls the Java cancel_payload method and returns the builder that
			/// method gives back, so calls can be chained. Passing null sends Java null.
			/// </summary>
			[global::Android.Runtime.Register ("cancel_payload", "(Lcom/stripe/proto/event_channel/pub/message/CancelPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Cancel_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.CancelPayload? cancel_payload)
			{
				const string __id = "cancel_payload.(Lcom/stripe/proto/event_channel/pub/message/CancelPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// A one-slot argument array on the stack; it is valid only until this method
					// returns and needs no heap allocation.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero. The cast to Java.Lang.Object exposes the Handle of
					// a non-null argument.
					__p0 [0] = new JniArgumentValue ((cancel_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancel_payload).Handle);
					// The nonvirtual call runs exactly the builder class's own method, without
					// further dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Maps the returned Java builder to its managed peer, reusing an existing
					// wrapper when one is already registered.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper reachable until the JNI call finishes, so its
					// Java reference cannot be released while its raw handle is in use.
					GC.KeepAlive (cancel_payload);
				}
			}

			/// <summary>
			/// Fluent setter for collect_inputs_payload; null sends Java null, and the builder
			/// returned by Java is returned.
			/// </summary>
			[global::Android.Runtime.Register ("collect_inputs_payload", "(Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Collect_inputs_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectInputsPayload? collect_inputs_payload)
			{
				const string __id = "collect_inputs_payload.(Lcom/stripe/proto/event_channel/pub/message/CollectInputsPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((collect_inputs_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collect_inputs_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (collect_inputs_payload);
				}
			}

			/// <summary>
			/// Fluent setter for collect_payment_method_payload.
			/// </summary>
			[global::Android.Runtime.Register ("collect_payment_method_payload", "(Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Collect_payment_method_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.CollectPaymentMethodPayload? collect_payment_method_payload)
			{
				const string __id = "collect_payment_method_payload.(Lcom/stripe/proto/event_channel/pub/message/CollectPaymentMethodPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((collect_payment_method_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collect_payment_method_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (collect_payment_method_payload);
				}
			}

			/// <summary>
			/// Fluent setter for confirm_payment_intent_payload.
			/// </summary>
			[global::Android.Runtime.Register ("confirm_payment_intent_payload", "(Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Confirm_payment_intent_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.ConfirmPaymentIntentPayload? confirm_payment_intent_payload)
			{
				const string __id = "confirm_payment_intent_payload.(Lcom/stripe/proto/event_channel/pub/message/ConfirmPaymentIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((confirm_payment_intent_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_payment_intent_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (confirm_payment_intent_payload);
				}
			}

			/// <summary>
			/// Fluent setter for display_payload.
			/// </summary>
			[global::Android.Runtime.Register ("display_payload", "(Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Display_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.DisplayPayload? display_payload)
			{
				const string __id = "display_payload.(Lcom/stripe/proto/event_channel/pub/message/DisplayPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((display_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (display_payload);
				}
			}

			/// <summary>
			/// Fluent setter that passes a nested Command.Metadata message to the Java metadata
			/// method. In this type, metadata is set only through this method; there is no Metadata
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("metadata", "(Lcom/stripe/proto/event_channel/pub/message/Command$Metadata;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Metadata (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata? metadata)
			{
				const string __id = "metadata.(Lcom/stripe/proto/event_channel/pub/message/Command$Metadata;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, sending Java null for the metadata.
					__p0 [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					// Nonvirtual call to the builder class's metadata method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Metadata wrapper alive until the call returns.
					GC.KeepAlive (metadata);
				}
			}

			/// <summary>
			/// Fluent setter for payment_intent_payload.
			/// </summary>
			[global::Android.Runtime.Register ("payment_intent_payload", "(Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Payment_intent_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.PaymentIntentPayload? payment_intent_payload)
			{
				const string __id = "payment_intent_payload.(Lcom/stripe/proto/event_channel/pub/message/PaymentIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((payment_intent_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_intent_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (payment_intent_payload);
				}
			}

			/// <summary>
			/// Fluent setter for reader_id. The managed string is copied into a new Java string for
			/// the call.
			/// </summary>
			[global::Android.Runtime.Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Reader_id (string? reader_id)
			{
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				// Created before the try so the finally can always delete it. A null string gives
				// IntPtr.Zero and sends Java null.
				IntPtr native_reader_id = JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Passes the raw local reference. No KeepAlive is needed because this method
					// owns that reference itself.
					__p0 [0] = new JniArgumentValue (native_reader_id);
					// Nonvirtual call to the builder class's reader_id method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string once the call has returned.
					JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			/// <summary>
			/// Fluent setter for refund_payment_payload.
			/// </summary>
			[global::Android.Runtime.Register ("refund_payment_payload", "(Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Refund_payment_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.RefundPaymentPayload? refund_payment_payload)
			{
				const string __id = "refund_payment_payload.(Lcom/stripe/proto/event_channel/pub/message/RefundPaymentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((refund_payment_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refund_payment_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (refund_payment_payload);
				}
			}

			/// <summary>
			/// Fluent setter for setup_intent_payload.
			/// </summary>
			[global::Android.Runtime.Register ("setup_intent_payload", "(Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Setup_intent_payload (global::Com.Stripe.Proto.Event_channel.Pub.Message.SetupIntentPayload? setup_intent_payload)
			{
				const string __id = "setup_intent_payload.(Lcom/stripe/proto/event_channel/pub/message/SetupIntentPayload;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				try {
					// Stack-allocated single argument slot.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
					__p0 [0] = new JniArgumentValue ((setup_intent_payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setup_intent_payload).Handle);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument alive across the native call.
					GC.KeepAlive (setup_intent_payload);
				}
			}

			/// <summary>
			/// Fluent setter for stripe_account, using the same string copy as Reader_id.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_account", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Stripe_account (string? stripe_account)
			{
				const string __id = "stripe_account.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				// A new Java string, or IntPtr.Zero for null, owned by this method.
				IntPtr native_stripe_account = JNIEnv.NewString (stripe_account);
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Passes the local reference as the single argument.
					__p0 [0] = new JniArgumentValue (native_stripe_account);
					// Nonvirtual call to the builder class's stripe_account method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string after the call.
					JNIEnv.DeleteLocalRef (native_stripe_account);
				}
			}

			/// <summary>
			/// Fluent setter for stripe_ephemeral_key.
			/// </summary>
			[global::Android.Runtime.Register ("stripe_ephemeral_key", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Stripe_ephemeral_key (string? stripe_ephemeral_key)
			{
				const string __id = "stripe_ephemeral_key.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				// A new Java string, or IntPtr.Zero for null.
				IntPtr native_stripe_ephemeral_key = JNIEnv.NewString (stripe_ephemeral_key);
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Passes the local reference as the single argument.
					__p0 [0] = new JniArgumentValue (native_stripe_ephemeral_key);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string after the call.
					JNIEnv.DeleteLocalRef (native_stripe_ephemeral_key);
				}
			}

			/// <summary>
			/// Fluent setter for trace_id.
			/// </summary>
			[global::Android.Runtime.Register ("trace_id", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder Trace_id (string? trace_id)
			{
				const string __id = "trace_id.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Builder;";
				// A new Java string, or IntPtr.Zero for null.
				IntPtr native_trace_id = JNIEnv.NewString (trace_id);
				try {
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// Passes the local reference as the single argument.
					__p0 [0] = new JniArgumentValue (native_trace_id);
					// Nonvirtual call to the builder class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string after the call.
					JNIEnv.DeleteLocalRef (native_trace_id);
				}
			}

		}

		/// <summary>
		/// Peer of the Kotlin companion object of the Java Command class. It exposes only binding
		/// plumbing and a constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class handle of the companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited members this type's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used to recognise the exact bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds Kotlin's synthetic constructor that takes a DefaultConstructorMarker. The
			/// marker only selects this overload.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot for the marker argument.
					JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
					// A null marker is passed as IntPtr.Zero.
					__p0 [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation using the marker constructor signature; the same argument
					// pointer is passed to FinishCreateInstance below.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __p0);
					// Registers the handle with this wrapper before creation is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
				} finally {
					// Keeps the marker wrapper alive while its handle is in use.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion class, keyed by its $Companion name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Companion", typeof (Companion));
		}

		/// <summary>
		/// Peer of the nested Java Command$Metadata message, which carries a Requester value and a
		/// routing_info string. It is attached to a Command through Builder.Metadata.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Metadata", DoNotGenerateAcw=true)]
		public sealed class Metadata : global::Com.Squareup.Wire.Message
		{
			/// <summary>
			/// Returns the Wire ProtoAdapter from Metadata's static ADAPTER field. Inside Metadata,
			/// _members is Metadata's table, so this reads Metadata's adapter, not Command's.
			/// </summary>
			[global::Android.Runtime.Register ("ADAPTER")]
			public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
				get {
					const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
					try {
						// Static field read that needs no Metadata instance.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Wraps the adapter and releases the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads and writes the request_source field, whose type is the nested Requester enum.
			/// Null means the field holds Java null.
			/// </summary>
			[global::Android.Runtime.Register ("request_source")]
			public global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester RequestSource {
				get {
					const string __id = "request_source.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
					try {
						// Reads this Metadata object's field.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Maps the Java enum constant to its Requester wrapper.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes the enum reference directly; any Requester constant or null may be
				// stored.
				set {
					const string __id = "request_source.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
					// Local reference to the constant's Java object, or IntPtr.Zero for null.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference; the enum constant itself lives as long as
						// its class.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the routing_info string field with a copy in each direction.
			/// </summary>
			[global::Android.Runtime.Register ("routing_info")]
			public string RoutingInfo {
				get {
					const string __id = "routing_info.Ljava/lang/String;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Copies the Java string, keeping null as null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes a new Java string into routing_info.
				set {
					const string __id = "routing_info.Ljava/lang/String;";
					// A null value clears the field.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of Command$Metadata.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited members to Metadata's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used to recognise the exact bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for Metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Metadata object.
			/// </summary>
			internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java Metadata through its no-argument constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Metadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object for this runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before creation is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the paired creation call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Calls newBuilder through virtual dispatch. The result is typed as Java.Lang.Object
			/// and must be converted to Metadata.Builder before use.
			/// </summary>
			[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				const string __id = "newBuilder.()Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;";
				try {
					// No arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned builder reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Member table for Command$Metadata. Every Metadata member depends on this exact class
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Metadata", typeof (Metadata));

			/// <summary>
			/// Peer of the Java Metadata builder, with direct field properties and fluent setters
			/// for request_source and routing_info.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder
			{
				/// <summary>
				/// Direct access to the builder's request_source field, bypassing the fluent
				/// Request_source method.
				/// </summary>
				[global::Android.Runtime.Register ("request_source")]
				public global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester RequestSource {
					get {
						const string __id = "request_source.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// Reads from Metadata.Builder's own table and this builder's handle.
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Maps the Java constant to its Requester wrapper, or returns null.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
					// Writes the builder field directly.
					set {
						const string __id = "request_source.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						// Local reference to the constant, or IntPtr.Zero for null.
						var native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Frees the temporary reference.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Direct access to the builder's routing_info string field.
				/// </summary>
				[global::Android.Runtime.Register ("routing_info")]
				public string RoutingInfo {
					get {
						const string __id = "routing_info.Ljava/lang/String;";
						try {
							var __rm = _members.InstanceFields.GetObjectValue (__id, this);
							// Copies the Java string into managed memory.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
					// Writes a new Java string into the builder field.
					set {
						const string __id = "routing_info.Ljava/lang/String;";
						// A null value clears the field.
						var native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Frees the temporary local reference.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				/// <summary>
				/// Member table for the Command$Metadata$Builder class. It hides both enclosing
				/// tables inside this type.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Builder", typeof (Builder));

				/// <summary>
				/// JNI class handle of the Metadata builder.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited members to this builder's table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle used to recognise the exact bound type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered for this builder.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java builder reference.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Creates an empty Java Metadata builder.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already bound.
					if (Handle != IntPtr.Zero)
						return;

					// Starts creating the Java object for this runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binds the handle before creation is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the paired creation call.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Builds the Metadata message through virtual dispatch on the Java build method.
				/// The result is typed as Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/event_channel/pub/message/Command$Metadata;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					const string __id = "build.()Lcom/stripe/proto/event_channel/pub/message/Command$Metadata;";
					try {
						// No arguments are passed.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Wraps the returned message reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}

				/// <summary>
				/// Fluent setter that passes a Requester constant, or Java null, to request_source
				/// and returns the builder Java gives back.
				/// </summary>
				[global::Android.Runtime.Register ("request_source", "(Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Builder Request_source (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester? request_source)
				{
					const string __id = "request_source.(Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;";
					try {
						// Single stack argument slot.
						JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
						// Null becomes IntPtr.Zero; otherwise the constant's handle is passed.
						__p0 [0] = new JniArgumentValue ((request_source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request_source).Handle);
						// Nonvirtual call to the builder class's own method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
						// Wraps the returned builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Keeps the Requester wrapper alive across the call.
						GC.KeepAlive (request_source);
					}
				}

				/// <summary>
				/// Fluent setter for routing_info that copies the managed string into a new Java
				/// string.
				/// </summary>
				[global::Android.Runtime.Register ("routing_info", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Builder Routing_info (string? routing_info)
				{
					const string __id = "routing_info.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Builder;";
					// Owned local reference, or IntPtr.Zero for null.
					IntPtr native_routing_info = JNIEnv.NewString (routing_info);
					try {
						JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
						// Passes the reference as the single argument.
						__p0 [0] = new JniArgumentValue (native_routing_info);
						// Nonvirtual call to the builder class's method.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
						// Wraps the returned builder for chaining.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Deletes the temporary Java string.
						JNIEnv.DeleteLocalRef (native_routing_info);
					}
				}

			}

			/// <summary>
			/// Peer of the Kotlin companion object of Metadata, exposing only plumbing and a
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object
			{
				/// <summary>
				/// JNI class handle of the Metadata companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited members to this table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle used to recognise the exact bound type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered for this companion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing companion reference.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Binds Kotlin's synthetic marker constructor.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already bound.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// One stack slot for the marker.
						JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
						// A null marker is passed as IntPtr.Zero.
						__p0 [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creation with the marker signature.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __p0);
						// Binds the handle before creation is finished.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes creation with matching signature and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
					} finally {
						// Keeps the marker wrapper alive during the native calls.
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Member table for the Metadata companion class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Companion", typeof (Companion));
			}

			/// <summary>
			/// Peer of the Java enum Requester, which also implements Wire's enum interface so it
			/// carries an integer wire value. Constants are Java singletons, so compare them with
			/// Equals, which defers to Java's equals.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Requester", DoNotGenerateAcw=true)]
			public sealed class Requester : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
			{
				/// <summary>
				/// The ProtoAdapter for encoding and decoding Requester values, read from the
				/// enum's static ADAPTER field.
				/// </summary>
				[global::Android.Runtime.Register ("ADAPTER")]
				public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
					get {
						const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
						try {
							// Static field read on the enum class.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// Wraps the adapter and releases the local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// Returns the EVENT_CHANNEL constant by reading its static field on each access.
				/// </summary>
				[global::Android.Runtime.Register ("EVENT_CHANNEL")]
				public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester EventChannel {
					get {
						const string __id = "EVENT_CHANNEL.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// Static read that returns a local reference to the constant.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// Maps the constant to its managed Requester wrapper.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// Returns the IOT_RELAY constant from its static field.
				/// </summary>
				[global::Android.Runtime.Register ("IOT_RELAY")]
				public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester IotRelay {
					get {
						const string __id = "IOT_RELAY.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// Static read of the constant.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// Wraps the constant.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// Returns the REQUESTER_INVALID constant from its static field.
				/// </summary>
				[global::Android.Runtime.Register ("REQUESTER_INVALID")]
				public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester RequesterInvalid {
					get {
						const string __id = "REQUESTER_INVALID.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// Static read of the constant.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// Wraps the constant.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// Returns the UNKNOWN constant from its static field.
				/// </summary>
				[global::Android.Runtime.Register ("UNKNOWN")]
				public static global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester Unknown {
					get {
						const string __id = "UNKNOWN.Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// Static read of the constant.
							var __rm = _members.StaticFields.GetObjectValue (__id);
							// Wraps the constant.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// JNI class handle of the Requester enum.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points inherited members to Requester's table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class handle used to recognise the exact bound type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered for Requester.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing enum constant. There is no public constructor because Java
				/// enum constants cannot be created from outside.
				/// </summary>
				internal Requester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Calls the static Kotlin getEntries method and returns the enum's constants as a
				/// Kotlin EnumEntries list.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						try {
							// Static call with no arguments.
							var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
							// Wraps the returned list reference.
							return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}
				}

				/// <summary>
				/// The constant's integer wire value, read through a virtual call to getValue.
				/// </summary>
				public unsafe int Value {
					[global::Android.Runtime.Register ("getValue", "()I", "")]
					get {
						const string __id = "getValue.()I";
						try {
							// Returns a primitive int directly, so no reference has to be
							// released.
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						} finally {
						}
					}
				}

				/// <summary>
				/// Calls the static Java fromValue method, which maps an integer wire value to a
				/// Requester on the Java side.
				/// </summary>
				[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;", "")]
				public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester FromValue (int value)
				{
					const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
					try {
						// One stack slot holding the int argument.
						JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
						// The int is passed by value, so no reference handling is needed.
						__p0 [0] = new JniArgumentValue (value);
						// Static call on the enum class, which needs no companion instance.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
						// Wraps the returned constant.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}

				/// <summary>
				/// Calls the Java enum valueOf method, which matches the exact constant name, such
				/// as "IOT_RELAY". A name that matches no constant makes Java throw, and the error
				/// reaches the caller as a managed exception.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;", "")]
				public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester ValueOf (string? value)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
					// Copies the name into a Java string, or IntPtr.Zero for null; the string is
					// released in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
						// Passes the name as the single argument.
						__p0 [0] = new JniArgumentValue (native_value);
						// Static call on the enum class.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
						// Wraps the matching constant.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Deletes the temporary Java string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				/// <summary>
				/// Calls the Java values method and copies its array of constants into a new
				/// managed array, so changing that array does not affect Java.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;", "")]
				public static unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester[] Values ()
				{
					const string __id = "values.()[Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
					try {
						// Static call returning a Java array reference.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray reads every element into a managed Requester[] and releases the
						// array's local reference.
						return (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester));
					} finally {
					}
				}

				/// <summary>
				/// Member table for the Requester enum class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Requester", typeof (Requester));

				/// <summary>
				/// Peer of Requester's Kotlin companion object, which provides an instance form of
				/// fromValue.
				/// </summary>
				[global::Android.Runtime.Register ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Requester$Companion", DoNotGenerateAcw=true)]
				public sealed class Companion : global::Java.Lang.Object
				{
					/// <summary>
					/// JNI class handle of the Requester companion.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Points inherited members to this table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Class handle used to recognise the exact bound type.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// The managed type registered for this companion.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing companion reference.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Maps an integer wire value to a Requester by calling fromValue on this
					/// companion instance. The static Requester.FromValue does the same without
					/// needing a companion object.
					/// </summary>
					[global::Android.Runtime.Register ("fromValue", "(I)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;", "")]
					public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester FromValue (int value)
					{
						const string __id = "fromValue.(I)Lcom/stripe/proto/event_channel/pub/message/Command$Metadata$Requester;";
						try {
							// One stack slot for the int argument.
							JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
							// The int is passed by value.
							__p0 [0] = new JniArgumentValue (value);
							// Nonvirtual call on this companion's handle, so the companion must be
							// bound to a live Java object.
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0);
							// Wraps the returned constant.
							return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Message.Command.Metadata.Requester> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
						} finally {
						}
					}

					/// <summary>
					/// Binds Kotlin's synthetic marker constructor for the companion.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when a Java object is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One stack slot for the marker.
							JniArgumentValue* __p0 = stackalloc JniArgumentValue [1];
							// A null marker is passed as IntPtr.Zero.
							__p0 [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
							// Starts creation with the marker signature.
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __p0);
							// Binds the handle before creation is finished.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes creation with matching signature and arguments.
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __p0);
						} finally {
							// Keeps the marker wrapper alive during the native calls.
							GC.KeepAlive (_constructor_marker);
						}
					}

					/// <summary>
					/// Member table for the Requester companion class, keyed by its full nested
					/// name.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/event_channel/pub/message/Command$Metadata$Requester$Companion", typeof (Companion));
				}

			}

		}
	}
}
