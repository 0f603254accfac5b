/*
 * Exposes a Java payment-intent Wire message to .NET through JNI. Each property reads or writes
 * the Java instance field with the same name, looked up by that name plus its JNI type descriptor.
 * The nested Builder has one chaining method per field, plus Build. All access goes through
 * per-class JniPeerMembers tables (_members), which bind the Java class and reuse the lookups
 * behind each string key. A typical path is new Builder(), a chain of setters that each return a
 * Builder wrapper, then Build. NewBuilder goes the other way, from an existing message back to a
 * builder. Local references created to pass values in are deleted in finally blocks, and returned
 * references go to wrappers via TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod", DoNotGenerateAcw=true)]
	public sealed class PaymentIntentExpandedMethod : global::Com.Squareup.Wire.Message {

		/// <summary>
		/// Reads the Java static field ADAPTER on every access rather than caching it; the
		/// ProtoAdapter it returns is Wire's encoder/decoder object for this message type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// GetObjectValue hands back a JNI local reference. TransferLocalRef makes the new
				// wrapper own and release it, which is why no DeleteLocalRef follows. A null
				// static field gives a zero handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as a boxed java.lang.Long rather than long, so null means the Java field holds no
		/// value at all, which is distinct from zero; nothing is validated or cached on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("amount")]
		public global::Java.Lang.Long? Amount {
			get {
				// The key is the Java field name, a dot, then the JNI descriptor Ljava/lang/Long;.
				// Both halves must match the Java class exactly, or the lookup fails the first
				// time this getter runs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to the Java Long behind value,
				// or a zero handle when value is null, which writes null into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue the Java field holds its own reference to the Long, so the
					// object stays reachable on the Java side after the local reference below is
					// gone.
					_members.InstanceFields.SetValue ("amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					// Local references are a limited per-thread resource, so deleting it in
					// finally stops repeated sets from accumulating them, even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write pattern as Amount, against the Java field amount_capturable. A null
		/// result means the Java field is null, not that the amount is zero.
		/// </summary>
		[global::Android.Runtime.Register ("amount_capturable")]
		public global::Java.Lang.Long? AmountCapturable {
			get {
				// A new or reused wrapper comes back each time, so compare values with Equals or
				// LongValue() rather than by reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_capturable.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_capturable.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the Java field amount_received. The getter and setter follow the Amount pattern,
		/// and setting null clears the field on the Java object directly.
		/// </summary>
		[global::Android.Runtime.Register ("amount_received")]
		public global::Java.Lang.Long? AmountReceived {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_received.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_received.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the Java field amount_tip. No arithmetic links it to Amount or AmountReceived
		/// here; each field is read and written independently.
		/// </summary>
		[global::Android.Runtime.Register ("amount_tip")]
		public global::Java.Lang.Long? AmountTip {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_tip.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_tip.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the Java field application_fee_amount, a nullable java.lang.Long like the other
		/// amount fields.
		/// </summary>
		[global::Android.Runtime.Register ("application_fee_amount")]
		public global::Java.Lang.Long? ApplicationFeeAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("application_fee_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposed as a raw java.lang.Long with no conversion to DateTime or any unit, so callers
		/// decide how to interpret the number.
		/// </summary>
		[global::Android.Runtime.Register ("canceled_at")]
		public global::Java.Lang.Long? CanceledAt {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("canceled_at.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("canceled_at.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a Method object from the same package rather than a string. The getter maps the
		/// Java object to its bound managed type.
		/// </summary>
		[global::Android.Runtime.Register ("capture_method")]
		public global::Com.Stripe.Proto.Model.Rest.Method? CaptureMethod {
			get {
				// When the field is non-null, GetObject returns the managed peer already
				// registered for that Java object, or creates one. A zero handle (null field)
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Method> (_members.InstanceFields.GetObjectValue ("capture_method.Lcom/stripe/proto/model/rest/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For a bound object, ToLocalJniHandle makes a new local reference to the object's
				// existing Java instance; the Java object is not copied.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("capture_method.Lcom/stripe/proto/model/rest/Method;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nested Charges message stored by reference. Replacing it swaps the whole Java object in
		/// the field rather than merging with the previous value.
		/// </summary>
		[global::Android.Runtime.Register ("charges")]
		public global::Com.Stripe.Proto.Model.Rest.Charges? Charges {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Charges> (_members.InstanceFields.GetObjectValue ("charges.Lcom/stripe/proto/model/rest/Charges;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("charges.Lcom/stripe/proto/model/rest/Charges;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String fields use JNIEnv string helpers instead of GetObject, because java.lang.String
		/// maps to System.String rather than to a wrapper type.
		/// </summary>
		[global::Android.Runtime.Register ("client_secret")]
		public string? ClientSecret {
			get {
				// GetString copies the Java characters into a new .NET string and, under
				// TransferLocalRef, frees the local reference. A null field yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_secret.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from value, or returns a zero handle for
				// null. The Java field ends up referencing that Java copy, not the .NET string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("client_secret.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shares the Method type with CaptureMethod but is a separate Java field, so setting one
		/// never changes the other.
		/// </summary>
		[global::Android.Runtime.Register ("confirmation_method")]
		public global::Com.Stripe.Proto.Model.Rest.Method? ConfirmationMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Method> (_members.InstanceFields.GetObjectValue ("confirmation_method.Lcom/stripe/proto/model/rest/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirmation_method.Lcom/stripe/proto/model/rest/Method;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors the Java field created as a nullable Long, with no date conversion, like
		/// CanceledAt.
		/// </summary>
		[global::Android.Runtime.Register ("created")]
		public global::Java.Lang.Long? Created {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("created.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("created.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored and returned exactly as given. No case folding or code validation happens in this
		/// layer.
		/// </summary>
		[global::Android.Runtime.Register ("currency")]
		public string? Currency {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain string field named customer. Only the text is kept here, not a nested customer
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("customer")]
		public string? Customer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("customer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field named description, read and written with the same NewString/GetString round
		/// trip as the other strings.
		/// </summary>
		[global::Android.Runtime.Register ("description")]
		public string? Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field named id. Nothing here enforces uniqueness or format, so any string,
		/// including empty, is written through.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public string? Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nested ErrorResponse object. Null when the Java field is null; the setter stores the
		/// passed object's Java instance by reference.
		/// </summary>
		[global::Android.Runtime.Register ("last_payment_error")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorResponse? LastPaymentError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse> (_members.InstanceFields.GetObjectValue ("last_payment_error.Lcom/stripe/proto/model/rest/ErrorResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("last_payment_error.Lcom/stripe/proto/model/rest/ErrorResponse;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A three-state java.lang.Boolean: true, false or null. Read it with BooleanValue() only
		/// after a null check, because unboxing null has no false default.
		/// </summary>
		[global::Android.Runtime.Register ("livemode")]
		public global::Java.Lang.Boolean? Livemode {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Non-generic IDictionary view of the Java map field metadata, while Builder.Metadata
		/// takes IDictionary&lt;string, string&gt;, so the two sides are typed differently.
		/// </summary>
		[global::Android.Runtime.Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				// FromJniHandle wraps the java.util.Map reference as a JavaDictionary under
				// TransferLocalRef. A null field gives a zero handle and a null result.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local
				// reference to a java.util.Map, with a zero handle for null. The reference is
				// deleted below once SetValue has stored it.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nested PaymentMethod message held by reference, following the same object-field pattern
		/// as Charges.
		/// </summary>
		[global::Android.Runtime.Register ("payment_method")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethod? PaymentMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nested PaymentMethodOptions message, a separate field from PaymentMethod. Either can be
		/// null independently.
		/// </summary>
		[global::Android.Runtime.Register ("payment_method_options")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions? PaymentMethodOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field receipt_email. The setter writes any string through without format checks.
		/// </summary>
		[global::Android.Runtime.Register ("receipt_email")]
		public string? ReceiptEmail {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receipt_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("receipt_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod']/field[@name='source']"
		[global::Android.Runtime.Register ("source")]
		[global::System.Obsolete (@"deprecated")]
		public global::Com.Stripe.Proto.Model.Rest.Source? Source {
			// Marked Obsolete, so every use raises a compiler warning, but the accessors behave
			// exactly like the other object fields. Builder.Source carries the same marking.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Source> (_members.InstanceFields.GetObjectValue ("source.Lcom/stripe/proto/model/rest/Source;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Lcom/stripe/proto/model/rest/Source;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field statement_descriptor. No length limit or character filtering is applied on
		/// this side.
		/// </summary>
		[global::Android.Runtime.Register ("statement_descriptor")]
		public string? StatementDescriptor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("statement_descriptor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept apart from StatementDescriptor. Nothing here concatenates the two, and each is set
		/// and read on its own.
		/// </summary>
		[global::Android.Runtime.Register ("statement_descriptor_suffix")]
		public string? StatementDescriptorSuffix {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statement_descriptor_suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("statement_descriptor_suffix.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A plain string rather than an enum, so any value the Java object holds comes through
		/// unchecked and must be compared as text.
		/// </summary>
		[global::Android.Runtime.Register ("status")]
		public string? Status {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String field transfer_group, using the same NewString/DeleteLocalRef pattern as the
		/// other string setters.
		/// </summary>
		[global::Android.Runtime.Register ("transfer_group")]
		public string? TransferGroup {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transfer_group.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("transfer_group.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the JNI class reference for the Java class, resolved through _members. Other
		/// bindings in the assembly can use it for class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static table shared by every accessor above. It binds the Java class name to
		/// this managed type and caches the field and method lookups behind each string key, so
		/// each key is resolved once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod", typeof (PaymentIntentExpandedMethod));

		/// <summary>
		/// The Java.Lang.Object base routes its own JNI calls through this property, so returning
		/// this class's table makes inherited members resolve against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares against this class handle to tell whether an instance is exactly
		/// this bound type, in which case it can call Java methods directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type registered in _members, used in the same
		/// exact-type check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a getter or a builder. transfer states whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal PaymentIntentExpandedMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod']/constructor[@name='PaymentIntentExpandedMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentIntentExpandedMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has already run with a zero handle. If a handle is attached by
			// this point, the wrapper is already bound, and returning here avoids creating and
			// orphaning a second Java object.
			if (Handle != IntPtr.Zero)
				return;

		// JNI signature of the Java no-argument constructor: no parameters and a void return.
		const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance and returns a local reference to it. Since the class is sealed, that
				// type is always PaymentIntentExpandedMethod.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance, so the Java constructor
				// runs against an object that already has its managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. Until it returns,
				// the Java fields hold their default values.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Key for the Java instance method newBuilder, which takes no arguments and returns a
			// PaymentIntentExpandedMethod$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				// InvokeAbstractObjectMethod uses ordinary virtual dispatch on the Java object.
				// There are no arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as Java.Lang.Object even though the Java method returns a
				// Builder, so callers need a cast such as JavaCast<Builder>() to reach its
				// setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java nested class PaymentIntentExpandedMethod$Builder. DoNotGenerateAcw=true
		/// because that Java class already exists and needs no Java-side callable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			/// <summary>
			/// Reads and writes the builder's own field, not any message's. Only fields whose
			/// PascalCase name does not clash with a builder method get a property, since C#
			/// forbids a property and a method with one name. Amount, Currency and the rest are
			/// reached only through their methods.
			/// </summary>
			[global::Android.Runtime.Register ("amount_capturable")]
			public global::Java.Lang.Long? AmountCapturable {
				get {
					// Same getter pattern as on the message, but the key resolves against the
					// $Builder class through the builder's own _members table.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_capturable.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing here bypasses the Java setter method amount_capturable and stores
					// into the builder field directly. The next Build call reads whatever the
					// field holds.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_capturable.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the builder's amount_received field. A value set here or through
			/// Amount_received ends up in the same Java field.
			/// </summary>
			[global::Android.Runtime.Register ("amount_received")]
			public global::Java.Lang.Long? AmountReceived {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_received.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_received.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field amount_tip. Null leaves the field unset for the next Build.
			/// </summary>
			[global::Android.Runtime.Register ("amount_tip")]
			public global::Java.Lang.Long? AmountTip {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("amount_tip.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_tip.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field application_fee_amount, readable back before Build to check what a
			/// chain of setters has stored.
			/// </summary>
			[global::Android.Runtime.Register ("application_fee_amount")]
			public global::Java.Lang.Long? ApplicationFeeAmount {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("application_fee_amount.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field canceled_at, a nullable Long with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("canceled_at")]
			public global::Java.Lang.Long? CanceledAt {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("canceled_at.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("canceled_at.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field capture_method, holding a Method object by reference.
			/// </summary>
			[global::Android.Runtime.Register ("capture_method")]
			public global::Com.Stripe.Proto.Model.Rest.Method? CaptureMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Method> (_members.InstanceFields.GetObjectValue ("capture_method.Lcom/stripe/proto/model/rest/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("capture_method.Lcom/stripe/proto/model/rest/Method;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field client_secret. Reading it copies the Java string into a new .NET
			/// string each time.
			/// </summary>
			[global::Android.Runtime.Register ("client_secret")]
			public string? ClientSecret {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_secret.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("client_secret.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field confirmation_method. It is separate from capture_method even though
			/// both use the Method type.
			/// </summary>
			[global::Android.Runtime.Register ("confirmation_method")]
			public global::Com.Stripe.Proto.Model.Rest.Method? ConfirmationMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Method> (_members.InstanceFields.GetObjectValue ("confirmation_method.Lcom/stripe/proto/model/rest/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirmation_method.Lcom/stripe/proto/model/rest/Method;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field last_payment_error, an ErrorResponse reference that may be null.
			/// </summary>
			[global::Android.Runtime.Register ("last_payment_error")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorResponse? LastPaymentError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorResponse> (_members.InstanceFields.GetObjectValue ("last_payment_error.Lcom/stripe/proto/model/rest/ErrorResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("last_payment_error.Lcom/stripe/proto/model/rest/ErrorResponse;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field payment_method. The setter stores the passed object's existing Java
			/// instance without copying it.
			/// </summary>
			[global::Android.Runtime.Register ("payment_method")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentMethod? PaymentMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethod> (_members.InstanceFields.GetObjectValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method.Lcom/stripe/proto/model/rest/PaymentMethod;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field payment_method_options, following the same object-reference pattern.
			/// </summary>
			[global::Android.Runtime.Register ("payment_method_options")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions? PaymentMethodOptions {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions> (_members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/model/rest/PaymentMethodOptions;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field receipt_email, stored as a new Java string made from the .NET value.
			/// </summary>
			[global::Android.Runtime.Register ("receipt_email")]
			public string? ReceiptEmail {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receipt_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("receipt_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field statement_descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("statement_descriptor")]
			public string? StatementDescriptor {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statement_descriptor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("statement_descriptor.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field statement_descriptor_suffix, independent of statement_descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("statement_descriptor_suffix")]
			public string? StatementDescriptorSuffix {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("statement_descriptor_suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("statement_descriptor_suffix.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder field transfer_group. It is the last builder property; the remaining fields
			/// are set only through methods.
			/// </summary>
			[global::Android.Runtime.Register ("transfer_group")]
			public string? TransferGroup {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transfer_group.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("transfer_group.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class reference for $Builder, distinct from the outer class's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table for $Builder. A key such as amount_capturable.Ljava/lang/Long;
			/// resolves here to the builder's field, not to the message's field with the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder", typeof (PaymentIntentExpandedMethod.Builder));

			/// <summary>
			/// Points inherited JNI calls on a Builder at the builder table rather than the message
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The exact-type check for Builder compares against the $Builder class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed Type paired with the $Builder class handle in the exact-type check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder. This is the path taken when a setter method or
			/// NewBuilder returns one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/constructor[@name='PaymentIntentExpandedMethod.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so the wrapper is not bound to
				// a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

			// Signature of the Java builder's no-argument constructor.
			const string __id = "()V";
				try {
					// Allocates the Java builder for the runtime type of this wrapper and returns
					// a local reference.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// SetHandle takes over the local reference under TransferLocalRef before the
					// Java constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor. Afterwards the builder's fields hold whatever
					// that constructor leaves, and setters can be chained.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Amount (global::Java.Lang.Long? amount)
			{
				// Key for the Java setter amount(Long), which returns a $Builder.
				const string __id = "amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					// One argument slot on the stack, which avoids a heap allocation; this is why
					// the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the raw handle of amount's existing Java object, or IntPtr.Zero for
					// null, which the Java method receives as null.
					__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					// InvokeNonvirtualObjectMethod calls $Builder's own amount implementation
					// directly. Because Builder is sealed, no override could differ.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned $Builder reference is wrapped under TransferLocalRef, which is
					// what makes call chaining possible. A chain like new
					// Builder().Amount(a).Currency(c).Build() passes a wrapper through each step.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle went across JNI, so KeepAlive stops the GC from
					// collecting amount's wrapper and releasing its Java reference before the call
					// returns.
					GC.KeepAlive (amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='amount_capturable' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("amount_capturable", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Amount_capturable (global::Java.Lang.Long? amount_capturable)
			{
				// Setter for amount_capturable. Calling it has the same effect on the Java builder
				// as assigning the AmountCapturable property, but it also returns a builder.
				const string __id = "amount_capturable.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, so the Java setter stores null.
					__args [0] = new JniArgumentValue ((amount_capturable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_capturable).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive past the JNI call, as in Amount.
					GC.KeepAlive (amount_capturable);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='amount_received' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("amount_received", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Amount_received (global::Java.Lang.Long? amount_received)
			{
				// Setter for amount_received, taking and passing a nullable Long by handle.
				const string __id = "amount_received.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((amount_received == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_received).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Guards the argument wrapper against collection during the call.
					GC.KeepAlive (amount_received);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='amount_tip' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("amount_tip", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Amount_tip (global::Java.Lang.Long? amount_tip)
			{
				// Setter for amount_tip.
				const string __id = "amount_tip.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing Java Long handle without creating a new local reference,
					// so nothing needs deleting in finally, only keeping alive.
					__args [0] = new JniArgumentValue ((amount_tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_tip).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (amount_tip);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='application_fee_amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("application_fee_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Application_fee_amount (global::Java.Lang.Long? application_fee_amount)
			{
				// Setter for application_fee_amount.
				const string __id = "application_fee_amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((application_fee_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application_fee_amount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive for application_fee_amount, which ends its reachability only after
					// the Java call.
					GC.KeepAlive (application_fee_amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Wire's Message.Builder.build, taking no arguments and returning the
				// finished message.
				const string __id = "build.()Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod;";
					// Uses virtual dispatch, unlike the non-virtual setter calls. Each call asks
					// the Java builder for a message built from its current fields.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the message as Java.Lang.Object; cast it (for example with
					// JavaCast<PaymentIntentExpandedMethod>()) to reach the typed properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='canceled_at' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("canceled_at", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Canceled_at (global::Java.Lang.Long? canceled_at)
			{
				// Setter for canceled_at.
				const string __id = "canceled_at.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the Java Long's own handle is passed.
					__args [0] = new JniArgumentValue ((canceled_at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canceled_at).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (canceled_at);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='capture_method' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Method']]"
			[global::Android.Runtime.Register ("capture_method", "(Lcom/stripe/proto/model/rest/Method;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Capture_method (global::Com.Stripe.Proto.Model.Rest.Method? capture_method)
			{
				// Setter for capture_method, taking a bound Method object.
				const string __id = "capture_method.(Lcom/stripe/proto/model/rest/Method;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the Method wrapper's handle directly; the cast to Java.Lang.Object only
					// exposes Handle.
					__args [0] = new JniArgumentValue ((capture_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capture_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (capture_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='charges' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Charges']]"
			[global::Android.Runtime.Register ("charges", "(Lcom/stripe/proto/model/rest/Charges;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Charges (global::Com.Stripe.Proto.Model.Rest.Charges? charges)
			{
				// Setter for charges, taking a nested Charges message by reference.
				const string __id = "charges.(Lcom/stripe/proto/model/rest/Charges;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((charges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charges).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps charges reachable until the Java method has stored or used it.
					GC.KeepAlive (charges);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='client_secret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("client_secret", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Client_secret (string? client_secret)
			{
				// Setter for client_secret. Unlike the object setters, it must create a Java
				// string first.
				const string __id = "client_secret.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				// NewString runs before the try. If it throws, no local reference exists yet, so
				// there is nothing for the finally to delete.
				IntPtr native_client_secret = JNIEnv.NewString (client_secret);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the new Java string, or a zero handle when client_secret is null.
					__args [0] = new JniArgumentValue (native_client_secret);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference. No KeepAlive is needed because the
					// managed string's lifetime does not govern any handle.
					JNIEnv.DeleteLocalRef (native_client_secret);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='confirmation_method' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Method']]"
			[global::Android.Runtime.Register ("confirmation_method", "(Lcom/stripe/proto/model/rest/Method;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Confirmation_method (global::Com.Stripe.Proto.Model.Rest.Method? confirmation_method)
			{
				// Setter for confirmation_method.
				const string __id = "confirmation_method.(Lcom/stripe/proto/model/rest/Method;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of confirmation_method's Java instance, or zero for null.
					__args [0] = new JniArgumentValue ((confirmation_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmation_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (confirmation_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='created' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[global::Android.Runtime.Register ("created", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Created (global::Java.Lang.Long? created)
			{
				// Setter for created. There is no matching builder property because a property
				// named Created would clash with this method.
				const string __id = "created.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Long handle or zero.
					__args [0] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (created);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Currency (string? currency)
			{
				// Setter for currency. The string is sent as given, with no case change.
				const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				// A temporary Java string that lives only for this call.
				IntPtr native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string's local reference.
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='customer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("customer", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Customer (string? customer)
			{
				// Setter for customer, one of the fields reachable on Builder only through a
				// method.
				const string __id = "customer.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_customer = JNIEnv.NewString (customer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_customer);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference to the Java string created for customer.
					JNIEnv.DeleteLocalRef (native_customer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='description' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Description (string? description)
			{
				// Setter for description.
				const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the description string's local reference.
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Id (string? id)
			{
				// Setter for id. __id names the JNI key, while id is the value.
				const string __id = "id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id string's local reference.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='last_payment_error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ErrorResponse']]"
			[global::Android.Runtime.Register ("last_payment_error", "(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Last_payment_error (global::Com.Stripe.Proto.Model.Rest.ErrorResponse? last_payment_error)
			{
				// Setter for last_payment_error, taking an ErrorResponse.
				const string __id = "last_payment_error.(Lcom/stripe/proto/model/rest/ErrorResponse;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((last_payment_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) last_payment_error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps last_payment_error's wrapper alive through the call.
					GC.KeepAlive (last_payment_error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Setter for livemode, taking a java.lang.Boolean, so null is passed through as a
				// third state rather than defaulting to false.
				const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A Java Boolean handle or zero; pass Java.Lang.Boolean.True or False for the
					// non-null cases.
					__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				// Setter for metadata, a map of string keys to string values on the Java side.
				const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				// Converts the generic dictionary into a local reference to a java.util.Map, or a
				// zero handle for null.
				IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both steps are needed: the Map reference made above is deleted, and metadata
					// itself is kept reachable until after the JNI call.
					JNIEnv.DeleteLocalRef (native_metadata);
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='payment_method' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethod']]"
			[global::Android.Runtime.Register ("payment_method", "(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Payment_method (global::Com.Stripe.Proto.Model.Rest.PaymentMethod? payment_method)
			{
				// Setter for payment_method.
				const string __id = "payment_method.(Lcom/stripe/proto/model/rest/PaymentMethod;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payment_method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps payment_method's wrapper alive through the call.
					GC.KeepAlive (payment_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='payment_method_options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentMethodOptions']]"
			[global::Android.Runtime.Register ("payment_method_options", "(Lcom/stripe/proto/model/rest/PaymentMethodOptions;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Payment_method_options (global::Com.Stripe.Proto.Model.Rest.PaymentMethodOptions? payment_method_options)
			{
				// Setter for payment_method_options.
				const string __id = "payment_method_options.(Lcom/stripe/proto/model/rest/PaymentMethodOptions;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((payment_method_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps payment_method_options reachable until the call returns.
					GC.KeepAlive (payment_method_options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='receipt_email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("receipt_email", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Receipt_email (string? receipt_email)
			{
				// Setter for receipt_email.
				const string __id = "receipt_email.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_receipt_email = JNIEnv.NewString (receipt_email);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_receipt_email);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary receipt_email string.
					JNIEnv.DeleteLocalRef (native_receipt_email);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='source' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Source']]"
			[global::Android.Runtime.Register ("source", "(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			[global::System.Obsolete (@"deprecated")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Source (global::Com.Stripe.Proto.Model.Rest.Source? source)
			{
				// Obsolete setter for source, matching the Obsolete Source property on the
				// message. It still forwards the call like every other setter.
				const string __id = "source.(Lcom/stripe/proto/model/rest/Source;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A Source handle or zero.
					__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (source);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='statement_descriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("statement_descriptor", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Statement_descriptor (string? statement_descriptor)
			{
				// Setter for statement_descriptor.
				const string __id = "statement_descriptor.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_statement_descriptor = JNIEnv.NewString (statement_descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_statement_descriptor);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary statement_descriptor string.
					JNIEnv.DeleteLocalRef (native_statement_descriptor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='statement_descriptor_suffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("statement_descriptor_suffix", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Statement_descriptor_suffix (string? statement_descriptor_suffix)
			{
				// Setter for statement_descriptor_suffix.
				const string __id = "statement_descriptor_suffix.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_statement_descriptor_suffix = JNIEnv.NewString (statement_descriptor_suffix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_statement_descriptor_suffix);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary suffix string.
					JNIEnv.DeleteLocalRef (native_statement_descriptor_suffix);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("status", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Status (string? status)
			{
				// Setter for status, the string form used by the message's Status property.
				const string __id = "status.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_status = JNIEnv.NewString (status);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary status string.
					JNIEnv.DeleteLocalRef (native_status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Builder']/method[@name='transfer_group' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("transfer_group", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder Transfer_group (string? transfer_group)
			{
				// Setter for transfer_group, the last of the setters.
				const string __id = "transfer_group.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/PaymentIntentExpandedMethod$Builder;";
				IntPtr native_transfer_group = JNIEnv.NewString (transfer_group);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transfer_group);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntentExpandedMethod.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary transfer_group string, keeping per-call local
					// references balanced.
					JNIEnv.DeleteLocalRef (native_transfer_group);
				}
			}

		}

		/// <summary>
		/// Binds the Java nested class $Companion. Only JNI plumbing and a constructor are bound
		/// here; ADAPTER is read through the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class reference for $Companion, separate from the message and builder class
			/// references.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited JNI calls on the companion at its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle used in the exact-type check for Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed Type used in the exact-type check for Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion instance reached from Java code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Lookup table keyed to $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/PaymentIntentExpandedMethod$Companion", typeof (PaymentIntentExpandedMethod.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='PaymentIntentExpandedMethod.Companion']/constructor[@name='PaymentIntentExpandedMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound, so a second Java companion is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single argument slot for the Kotlin DefaultConstructorMarker. It carries
					// no data, and null is the usual value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes IntPtr.Zero when the marker is null, as it normally is.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string is written inline instead of through a __id constant,
					// and the same text must appear in both Start and Finish calls.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The wrapper adopts the allocated Java object before its constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the marker argument, completing creation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the constructor call completes.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
