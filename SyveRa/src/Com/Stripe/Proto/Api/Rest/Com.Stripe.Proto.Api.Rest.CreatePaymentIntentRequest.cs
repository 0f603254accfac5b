/*
 * Exposes a Java payment-intent request message and its Java builder to .NET by reading and
 * writing the Java objects' fields and calling their methods through JNI. Each property getter
 * fetches a Java field as a local reference and turns it into a managed value. Each setter turns a
 * managed value into a local reference, stores it in the Java field, then deletes that reference.
 * The nested Builder fills fields through chained Java setter calls and finishes with Build, while
 * NewBuilder asks an existing request for a builder. Every member finds its Java field or method
 * by a "name.signature" key through the static _members table of its own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Rest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/rest/CreatePaymentIntentRequest", DoNotGenerateAcw=true)]
	public sealed class CreatePaymentIntentRequest : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the class's static ADAPTER field on every access, with no caching on this
			// side, and wraps the returned local reference as a ProtoAdapter peer.
			// TransferLocalRef hands ownership of that reference to the wrapper, so it must not
			// also be deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='amount']"
		[Register ("amount")]
		public Java.Lang.Long? Amount {
			// The Java field is a boxed java.lang.Long, so a null Java field comes back as null
			// rather than 0. The text after the dot in the key is the JNI type descriptor and must
			// match the Java field's declared type exactly, or the field lookup fails at runtime.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("amount.Ljava/lang/Long;", this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Long?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Long's Java object; passing
				// null gives a null reference, which writes null into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not drop the value, because the Java field
					// now holds its own reference to the same object; skipping the delete would
					// leave a local reference behind on every write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='application_fee_amount']"
		[Register ("application_fee_amount")]
		public Java.Lang.Long? ApplicationFeeAmount {
			get {
				// Follows the same boxed Long path as Amount; the number is passed through as is,
				// so a Long holding 150 is read back as 150, with no scaling or unit change on the
				// managed side.
				var __v = _members.InstanceFields.GetObjectValue ("application_fee_amount.Ljava/lang/Long;", this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Long?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The try/finally guarantees that the local reference made on the line above is
				// deleted even when SetValue throws, so repeated failed writes cannot fill the JNI
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='capture_method']"
		[Register ("capture_method")]
		public string? CaptureMethod {
			get {
				// String fields are fetched as a java.lang.String reference and converted into a
				// .NET string by JNIEnv.GetString, which also releases the local reference because
				// of TransferLocalRef; a null Java field yields null.
				var __v = _members.InstanceFields.GetObjectValue ("capture_method.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from the managed text, and a null value
				// yields a null reference that clears the field; strings on both sides are
				// immutable, so later changes on either side are never shared.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("capture_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='currency']"
		[Register ("currency")]
		public string? Currency {
			get {
				// The value is plain text in both directions; nothing on this side trims it,
				// changes its case or checks its form, so exactly what a caller sets is what the
				// Java object carries.
				var __v = _members.InstanceFields.GetObjectValue ("currency.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='customer']"
		[Register ("customer")]
		public string? Customer {
			get {
				// The key "customer.Ljava/lang/String;" is what ties this property to the Java
				// field named customer, so the C# property name can change freely while the key
				// string must stay as it is.
				var __v = _members.InstanceFields.GetObjectValue ("customer.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='description']"
		[Register ("description")]
		public string? Description {
			get {
				// Same string round trip as the other text fields; an empty string and null stay
				// distinct, since GetString and NewString keep each one as it is.
				var __v = _members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='metadata']"
		[Register ("metadata")]
		public global::System.Collections.IDictionary? Metadata {
			get {
				// The java.util.Map field is presented as a non-generic IDictionary through
				// JavaDictionary.FromJniHandle, so keys and values arrive typed as object, unlike
				// the Builder's Metadata method, which takes IDictionary<string, string>.
				var __v = _members.InstanceFields.GetObjectValue ("metadata.Ljava/util/Map;", this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary.ToLocalJniHandle yields a local reference to a Java Map for the
				// managed dictionary; that reference is stored in the field and then deleted in
				// finally like every other setter's.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='on_behalf_of']"
		[Register ("on_behalf_of")]
		public string? OnBehalfOf {
			get {
				// Another plain string field; reads and writes go straight to the Java field, so
				// the value seen here always matches what Java code sees in the same field.
				var __v = _members.InstanceFields.GetObjectValue ("on_behalf_of.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("on_behalf_of.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='payment_method_options']"
		[Register ("payment_method_options")]
		public global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions? PaymentMethodOptions {
			get {
				// Returns the nested message held by the field as its managed peer type; a null
				// field gives null, so callers must check before using the options.
				var __v = _members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The peer's own Java object is passed through a new local reference, so after the
				// write the request field and the managed peer refer to the same Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='payment_method_types']"
		[Register ("payment_method_types")]
		public global::System.Collections.IList? PaymentMethodTypes {
			get {
				// The java.util.List field is presented as a non-generic IList through
				// JavaList.FromJniHandle, so elements arrive typed as object; the Builder's
				// Payment_method_types method takes IList<string> instead.
				var __v = _members.InstanceFields.GetObjectValue ("payment_method_types.Ljava/util/List;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle yields a local reference to a Java List for the
				// managed list; as with the other setters it is deleted once the field holds the
				// list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_method_types.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='receipt_email']"
		[Register ("receipt_email")]
		public string? ReceiptEmail {
			get {
				// No format check happens on this side; any text, including an empty string, is
				// stored in the Java field unchanged.
				var __v = _members.InstanceFields.GetObjectValue ("receipt_email.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='setup_future_usage']"
		[Register ("setup_future_usage")]
		public string? SetupFutureUsage {
			get {
				// Stored and read as a plain string through the same NewString and GetString steps
				// as the other text properties.
				var __v = _members.InstanceFields.GetObjectValue ("setup_future_usage.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("setup_future_usage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='statement_descriptor']"
		[Register ("statement_descriptor")]
		public string? StatementDescriptor {
			get {
				// Plain string field with the same conversion steps; the Java field, not this
				// property, is where the value lives, so nothing is cached here between a set and
				// a later get.
				var __v = _members.InstanceFields.GetObjectValue ("statement_descriptor.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='statement_descriptor_suffix']"
		[Register ("statement_descriptor_suffix")]
		public string? StatementDescriptorSuffix {
			get {
				// A separate Java field from statement_descriptor; setting one leaves the other
				// untouched, since each property uses its own key.
				var __v = _members.InstanceFields.GetObjectValue ("statement_descriptor_suffix.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='transfer_data']"
		[Register ("transfer_data")]
		public global::Com.Stripe.Proto.Api.Rest.TransferData? TransferData {
			get {
				// Same nested-message pattern as PaymentMethodOptions: the field's Java object is
				// returned as a TransferData peer, or null when the field is null.
				var __v = _members.InstanceFields.GetObjectValue ("transfer_data.Lcom/stripe/proto/api/rest/TransferData;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.TransferData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null TransferData gives a null reference and clears the field; otherwise the
				// field ends up referring to the peer's existing Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transfer_data.Lcom/stripe/proto/api/rest/TransferData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/field[@name='transfer_group']"
		[Register ("transfer_group")]
		public string? TransferGroup {
			get {
				// Final plain string field of the request, handled exactly like the other text
				// properties.
				var __v = _members.InstanceFields.GetObjectValue ("transfer_group.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Hides the base class_ref with this class's own JNI class handle taken from _members;
		/// that handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's member table, so base operations
		/// resolve against this Java class rather than the base type's; the attributes only hide
		/// the member from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class infrastructure, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this peer is bound at, taken from the same _members table as
		/// ThresholdClass so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller. GetObject uses this constructor when Java
		/// hands back a request, for example from Build.
		/// </summary>
		internal CreatePaymentIntentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/constructor[@name='CreatePaymentIntentRequest']"
		[Register (".ctor", "()V", "")]
		public unsafe CreatePaymentIntentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object exists for this peer, so creation is
			// skipped to avoid making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the no-argument ()V constructor,
				// SetHandle attaches it to this peer and takes over the local reference, and
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because completing construction needs the handle that
				// the previous line attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, shared by every member above: it binds the JNI class name to this
		/// managed type and resolves each "name.signature" key, so the class path string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreatePaymentIntentRequest", typeof (CreatePaymentIntentRequest));

		// The following are methods from: com.stripe.proto.api.rest.CreatePaymentIntentRequest

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder method on this request and wraps the result; its declared
			// type is Java.Lang.Object, so callers who want the nested Builder convert it, for
			// example with JavaCast<CreatePaymentIntentRequest.Builder>().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']"
		[Register ("com/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='application_fee_amount']"
			[Register ("application_fee_amount")]
			public Java.Lang.Long? ApplicationFeeAmount {
				// Builder exposes some of the request's fields as readable and writable Java
				// fields and also has one chainable method per field; these properties work on the
				// builder's own Java fields, not on any request built from it.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("application_fee_amount.Ljava/lang/Long;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Long?> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same Long write as on the request: a local reference is made, stored into
					// the builder's field and deleted in finally; null clears the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("application_fee_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='capture_method']"
			[Register ("capture_method")]
			public string? CaptureMethod {
				get {
					// Reads the builder's capture_method field, which is resolved through
					// Builder's own _members and so differs from the request field with the same
					// key.
					var __v = _members.InstanceFields.GetObjectValue ("capture_method.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("capture_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='on_behalf_of']"
			[Register ("on_behalf_of")]
			public string? OnBehalfOf {
				get {
					// Direct field access is an alternative to calling On_behalf_of below; both
					// work on the same Java field of this builder.
					var __v = _members.InstanceFields.GetObjectValue ("on_behalf_of.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("on_behalf_of.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='payment_method_options']"
			[Register ("payment_method_options")]
			public global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions? PaymentMethodOptions {
				get {
					// Returns the options message currently held by the builder, or null when none
					// has been set.
					var __v = _members.InstanceFields.GetObjectValue ("payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_options.Lcom/stripe/proto/api/rest/PaymentMethodOptions;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='payment_method_types']"
			[Register ("payment_method_types")]
			public global::System.Collections.IList? PaymentMethodTypes {
				get {
					// As on the request, the list comes back as a non-generic IList with elements
					// typed as object.
					var __v = _members.InstanceFields.GetObjectValue ("payment_method_types.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("payment_method_types.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='receipt_email']"
			[Register ("receipt_email")]
			public string? ReceiptEmail {
				get {
					// Plain text read and write on the builder's receipt_email field with the
					// usual string conversion.
					var __v = _members.InstanceFields.GetObjectValue ("receipt_email.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='setup_future_usage']"
			[Register ("setup_future_usage")]
			public string? SetupFutureUsage {
				get {
					// Same string conversion as the other text fields of the builder.
					var __v = _members.InstanceFields.GetObjectValue ("setup_future_usage.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("setup_future_usage.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='statement_descriptor']"
			[Register ("statement_descriptor")]
			public string? StatementDescriptor {
				get {
					// Writing this property and calling Statement_descriptor both end in the same
					// Java field of this builder.
					var __v = _members.InstanceFields.GetObjectValue ("statement_descriptor.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='statement_descriptor_suffix']"
			[Register ("statement_descriptor_suffix")]
			public string? StatementDescriptorSuffix {
				get {
					// Independent of statement_descriptor; each has its own key and its own Java
					// field.
					var __v = _members.InstanceFields.GetObjectValue ("statement_descriptor_suffix.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='transfer_data']"
			[Register ("transfer_data")]
			public global::Com.Stripe.Proto.Api.Rest.TransferData? TransferData {
				get {
					// Returns the TransferData peer held by the builder, or null when the field is
					// null.
					var __v = _members.InstanceFields.GetObjectValue ("transfer_data.Lcom/stripe/proto/api/rest/TransferData;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.TransferData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transfer_data.Lcom/stripe/proto/api/rest/TransferData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/field[@name='transfer_group']"
			[Register ("transfer_group")]
			public string? TransferGroup {
				get {
					// Last directly accessible builder field, handled like the other string
					// properties.
					var __v = _members.InstanceFields.GetObjectValue ("transfer_group.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			/// The $Builder part of the JNI name marks the nested Java class; this handle belongs
			/// to Builder's own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class operations at Builder's member table rather than the base
			/// builder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for Builder, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for Builder, taken from the same table so it stays consistent with
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a builder, which is what every chainable method below wraps
			/// with GetObject.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/constructor[@name='CreatePaymentIntentRequest.Builder']"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java builder exists for this peer, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same start, attach, finish order as the request constructor, using the
					// builder's no-argument ()V constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Builder's own table, keyed by the nested $Builder class name; every field key and
			/// method signature in Builder resolves against that class, not against the outer
			/// request.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder", typeof (Builder));

			// The following are methods from: com.stripe.proto.api.rest.CreatePaymentIntentRequest.Builder

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Amount (global::Java.Lang.Long? amount)
			{
				// Each chainable setter follows the same steps: a one-slot argument array, the
				// argument's Java handle, a call on this builder, and the result wrapped as a
				// Builder, e.g. new Builder().Amount(new Java.Lang.Long(1000)).Build().
				const string __id = "amount.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				try {
					// stackalloc keeps the argument array off the heap; it only has to live until
					// the JNI call returns, since Java reads it during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Long passes IntPtr.Zero, which Java receives as null; otherwise the
					// Long's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					// Nonvirtual invocation calls exactly the Java method declared on this class,
					// with no lookup of overrides in subclasses.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a Builder peer and its local reference
					// handed to that peer by TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// GC.KeepAlive keeps the managed Long reachable until the call has returned,
					// so its handle stays valid while Java reads the argument.
					GC.KeepAlive (amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='application_fee_amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("application_fee_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Application_fee_amount (global::Java.Lang.Long? application_fee_amount)
			{
				// Same steps as Amount for the application_fee_amount Java method; null again
				// reaches Java as null.
				const string __id = "application_fee_amount.(Ljava/lang/Long;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((application_fee_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application_fee_amount).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (application_fee_amount);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Asks Java to build the request with ordinary virtual dispatch; the declared
				// return type follows the base member it overrides, so callers wanting the typed
				// request convert the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='capture_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("capture_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Capture_method (string? capture_method)
			{
				const string __id = "capture_method.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// String arguments need a new Java string: NewString makes a local reference, or a
				// null reference when the argument is null, which is passed to Java below.
				var native_capture_method = JNIEnv.NewString (capture_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_capture_method);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the local string reference goes away whether the Java
					// call returns or throws.
					JNIEnv.DeleteLocalRef (native_capture_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Currency (string? currency)
			{
				const string __id = "currency.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// The text goes to Java as given, with no trimming or case change on this side.
				var native_currency = JNIEnv.NewString (currency);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_currency);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_currency);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='customer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("customer", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Customer (string? customer)
			{
				const string __id = "customer.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path as Capture_method: new local string, one call, delete in
				// finally.
				var native_customer = JNIEnv.NewString (customer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_customer);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_customer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='description' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Description (string? description)
			{
				const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path; an empty string is passed as an empty Java string, not as
				// null.
				var native_description = JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("metadata", "(Ljava/util/Map;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Metadata (global::System.Collections.Generic.IDictionary<string, string>? metadata)
			{
				const string __id = "metadata.(Ljava/util/Map;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// JavaDictionary<string, string>.ToLocalJniHandle yields a local reference to a
				// Java Map for the generic dictionary, which is passed to the Java metadata
				// method.
				var native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_metadata);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local Map reference after the call leaves whatever the builder
					// keeps from it in place, because the Java side holds its own references.
					JNIEnv.DeleteLocalRef (native_metadata);
					// Keeps the managed dictionary reachable until the call has finished.
					GC.KeepAlive (metadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='on_behalf_of' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("on_behalf_of", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? On_behalf_of (string? on_behalf_of)
			{
				const string __id = "on_behalf_of.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path as the other text setters, ending in the Java on_behalf_of
				// method.
				var native_on_behalf_of = JNIEnv.NewString (on_behalf_of);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_on_behalf_of);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_on_behalf_of);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='payment_method_options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.PaymentMethodOptions']]"
			[Register ("payment_method_options", "(Lcom/stripe/proto/api/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Payment_method_options (global::Com.Stripe.Proto.Api.Rest.PaymentMethodOptions? payment_method_options)
			{
				const string __id = "payment_method_options.(Lcom/stripe/proto/api/rest/PaymentMethodOptions;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Message arguments already have a Java object, so their existing Handle is
					// passed directly, or IntPtr.Zero for null, with no local reference to make or
					// delete.
					__args [0] = new JniArgumentValue ((payment_method_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_method_options).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only GC.KeepAlive is needed here, to keep the peer and its handle valid
					// during the call.
					GC.KeepAlive (payment_method_options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='payment_method_types' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("payment_method_types", "(Ljava/util/List;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Payment_method_types (global::System.Collections.Generic.IList<string>? payment_method_types)
			{
				const string __id = "payment_method_types.(Ljava/util/List;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// JavaList<string>.ToLocalJniHandle yields a local reference to a Java List for
				// the typed list, which is passed to the Java method.
				var native_payment_method_types = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (payment_method_types);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payment_method_types);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list's local reference is deleted and the managed list kept reachable
					// until this point, matching the Metadata method's cleanup.
					JNIEnv.DeleteLocalRef (native_payment_method_types);
					GC.KeepAlive (payment_method_types);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='receipt_email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("receipt_email", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Receipt_email (string? receipt_email)
			{
				const string __id = "receipt_email.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path: new local string, nonvirtual call, delete in finally.
				var native_receipt_email = JNIEnv.NewString (receipt_email);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_receipt_email);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_receipt_email);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='setup_future_usage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setup_future_usage", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Setup_future_usage (string? setup_future_usage)
			{
				const string __id = "setup_future_usage.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path as the other text setters.
				var native_setup_future_usage = JNIEnv.NewString (setup_future_usage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_setup_future_usage);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_setup_future_usage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='statement_descriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("statement_descriptor", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Statement_descriptor (string? statement_descriptor)
			{
				const string __id = "statement_descriptor.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path; the returned Builder lets the next setter be chained.
				var native_statement_descriptor = JNIEnv.NewString (statement_descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_statement_descriptor);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_statement_descriptor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='statement_descriptor_suffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("statement_descriptor_suffix", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Statement_descriptor_suffix (string? statement_descriptor_suffix)
			{
				const string __id = "statement_descriptor_suffix.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Same string path as Statement_descriptor, but for its own Java method and field.
				var native_statement_descriptor_suffix = JNIEnv.NewString (statement_descriptor_suffix);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_statement_descriptor_suffix);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_statement_descriptor_suffix);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='transfer_data' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.rest.TransferData']]"
			[Register ("transfer_data", "(Lcom/stripe/proto/api/rest/TransferData;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Transfer_data (global::Com.Stripe.Proto.Api.Rest.TransferData? transfer_data)
			{
				const string __id = "transfer_data.(Lcom/stripe/proto/api/rest/TransferData;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle passing as Payment_method_options: the TransferData peer's
					// Handle, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((transfer_data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transfer_data).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (transfer_data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Builder']/method[@name='transfer_group' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("transfer_group", "(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder? Transfer_group (string? transfer_group)
			{
				const string __id = "transfer_group.(Ljava/lang/String;)Lcom/stripe/proto/api/rest/CreatePaymentIntentRequest$Builder;";
				// Last chainable setter, using the same string path as the others.
				var native_transfer_group = JNIEnv.NewString (transfer_group);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transfer_group);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreatePaymentIntentRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_transfer_group);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Companion']"
		[Register ("com/stripe/proto/api/rest/CreatePaymentIntentRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion wraps the Kotlin companion object of the Java request class and carries
			/// only the peer plumbing and constructors below; this is its own JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class operations at the companion's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for the companion, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for the companion, from the same table as ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back the companion object, so GetObject can wrap it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.rest']/class[@name='CreatePaymentIntentRequest.Companion']/constructor[@name='CreatePaymentIntentRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java companion exists for this peer, so
				// construction is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Kotlin's DefaultConstructorMarker parameter only tells this synthetic
					// constructor apart from others; null is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same start, attach, finish order as the other constructors, here with the
					// one-argument marker signature and the same argument array for both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer, if one was given, reachable until construction has
					// finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Companion's own table, keyed by the nested $Companion class name, so its handle and
			/// type never mix with the request's or the builder's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/rest/CreatePaymentIntentRequest$Companion", typeof (Companion));
		}
	}

}
