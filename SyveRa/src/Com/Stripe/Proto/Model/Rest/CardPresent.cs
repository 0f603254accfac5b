/*
 * Lets managed code create, read, write and build the Java CardPresent message and its nested
 * DynamicCurrencyConversionDetails message, along with their Builder and Companion types, through
 * JNI. Each wrapper type keeps one static JniPeerMembers table keyed by its Java class name. Every
 * property or method finds its Java field or method in that table by a "name.signature" string,
 * then converts between managed values and JNI references. Reads hand the local reference they get
 * to GetObject or GetString. Writes make a temporary local reference and delete it in a finally
 * block once Java holds the value. A message is built by calling NewBuilder or new Builder(), then
 * chained setter calls, then Build, whose result is typed Java.Lang.Object and must be converted
 * by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent", DoNotGenerateAcw=true)]
	public sealed class CardPresent : global::Com.Squareup.Wire.Message {
		//
		// Summary:
		//     <para tool="javadoc-to-mdoc">Constructs a { @code CardPresent } from scratch.</para>
		[Register (".ctor", "()V", "")]
		public unsafe CardPresent () : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means the
			// runtime has already bound this instance to an existing Java object. Returning early
			// stops a second Java object from being created and bound in its place.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java side of the object using the no-argument ()V constructor signature.
			// The class is sealed, so GetType() is always CardPresent and StartCreateInstance
			// takes the path for the bound type itself.
			var p = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference from StartCreateInstance and
			// registers this instance as the peer of the new Java object. It runs before
			// FinishCreateInstance so the peer is already registered while the Java constructor
			// step completes.
			SetHandle (p.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature used to start it. The two signatures
			// must stay identical, or the allocation and the constructor run would refer to
			// different Java constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps a Java CardPresent reference that already exists instead of allocating one.
		/// GetObject reaches this constructor when a returned Java object has no managed peer yet.
		/// transfer tells the base class whether to adopt javaReference (TransferLocalRef or
		/// TransferGlobalRef) or leave it with the caller (DoNotTransfer).
		/// </summary>
		internal CardPresent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field through JNI on every access, since this getter keeps
			// no managed cache of the result.
			get {
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				// GetObject consumes the local reference from the static field read, returns the
				// existing managed peer of that ProtoAdapter if it has one, and otherwise makes a
				// new wrapper. The result is the Wire encoder and decoder object stored on the
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} 
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='amount_authorized']"
		[Register ("amount_authorized")]
		public global::Java.Lang.Long AmountAuthorized {
			// The field's JNI type Ljava/lang/Long; is a boxed, nullable Long, so a null result
			// means the field holds no value, which is different from a zero amount.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("amount_authorized.Ljava/lang/Long;", this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which either adopts it into the wrapper or deletes it. Code here must not delete
				// it again.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Example: assigning new Java.Lang.Long(1200) gives ToLocalJniHandle a fresh local
			// reference to that Long, and SetValue stores it in amount_authorized. The finally
			// block then drops only the local reference; the field itself keeps the Long reachable
			// on the Java side.
			set {
				// A null value gives IntPtr.Zero, so the field is set to null rather than left
				// unchanged.
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("amount_authorized.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the JNI local reference table slot even when
					// SetValue throws, for example when no field matches this name and signature.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='brand']"
		[Register ("brand")]
		public string Brand {
			// Reads the brand field as a java.lang.String.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this);
				// GetString copies the Java characters into a new managed string and releases the
				// local reference. A null field gives null, and every read makes a separate
				// managed copy.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new string into the field. Because C# strings are immutable, nothing done
			// to value after the call can change what Java holds.
			set {
				// NewString copies value into a new java.lang.String and returns a local reference
				// to it. A null value gives a zero handle, so the field is set to null.
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Only this method's local reference is released here. The Java field keeps
					// its own reference to the new string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='cardholder_name']"
		[Register ("cardholder_name")]
		public string CardholderName {
			// Uses the same string read path as Brand, against the field named cardholder_name.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("cardholder_name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Like the Brand setter, copies value into a Java string and frees the temporary
			// reference after SetValue. A null value stores null.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("cardholder_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='country']"
		[Register ("country")]
		public string Country {
			// Reads country through GetString, so the caller receives a managed copy or null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a fresh Java string built from value. The name-and-signature key must match
			// the Java field exactly, or the failure appears only at run time.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='description']"
		[Register ("description")]
		public string Description {
			// Reads description as a managed copy of the Java string, or null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces description with a new Java string made from value.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='dynamic_currency_conversion']"
		[Register ("dynamic_currency_conversion")]
		public global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails DynamicCurrencyConversion {
			// GetObject maps the Java object in this field to the DynamicCurrencyConversionDetails
			// wrapper declared further down in this class. It reuses an existing peer when one
			// exists and returns null when the field is null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the same Java object behind value, not a copy. Later changes
			// made through value's own field setters are therefore visible through this field as
			// well.
			set {
				// ToLocalJniHandle takes a new local reference to value's Java object, or
				// IntPtr.Zero for null. That reference is released in the finally block below.
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='emv_auth_data']"
		[Register ("emv_auth_data")]
		public string EmvAuthData {
			// Reads emv_auth_data through the same string path as the other text fields; the
			// content is copied, not interpreted.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("emv_auth_data.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes emv_auth_data from a new Java string. A null value clears the field.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("emv_auth_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='exp_month']"
		[Register ("exp_month")]
		public global::Java.Lang.Integer ExpMonth {
			// The JNI type Ljava/lang/Integer; makes this field a nullable box, so null and zero
			// differ. Check for null before calling IntValue().
			get {
				var __v = _members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Example: assigning new Java.Lang.Integer(7) stores a reference to that Integer in
			// exp_month, and the temporary local reference is dropped afterwards.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("exp_month.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='exp_year']"
		[Register ("exp_year")]
		public global::Java.Lang.Integer ExpYear {
			// Same boxed Integer read as ExpMonth, against the exp_year field; a null result means
			// no value is stored.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Integer behind value, or null when value is null, and frees the temporary
			// reference in finally.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("exp_year.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='fingerprint']"
		[Register ("fingerprint")]
		public string Fingerprint {
			// Reads fingerprint as a managed copy of the Java string, or null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("fingerprint.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes fingerprint from value through a temporary Java string that is released once
			// the field holds it.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fingerprint.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='funding']"
		[Register ("funding")]
		public string Funding {
			// Reads funding through GetString, taking over the local reference.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("funding.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces funding with a Java copy of value; null clears the field.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("funding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='generated_card']"
		[Register ("generated_card")]
		public string GeneratedCard {
			// Reads generated_card as a managed string copy.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes generated_card through the same NewString, SetValue and DeleteLocalRef order
			// used by the other string setters. The delete must stay last, because SetValue still
			// needs the handle.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='iin']"
		[Register ("iin")]
		public string Iin {
			// Reads iin through the string path, giving null when the field is null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("iin.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes iin from a temporary Java string made from value.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("iin.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='incremental_authorization_supported']"
		[Register ("incremental_authorization_supported")]
		public global::Java.Lang.Boolean IncrementalAuthorizationSupported {
			// The field is a boxed java.lang.Boolean with three states: null, true and false. A
			// null result is distinct from false.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("incremental_authorization_supported.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Boolean object behind value. Passing null makes the field null rather
			// than false.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("incremental_authorization_supported.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='issuer']"
		[Register ("issuer")]
		public string Issuer {
			// Reads issuer as a managed copy of the Java string.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("issuer.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces issuer with a new Java string made from value.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("issuer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='last4']"
		[Register ("last4")]
		public string Last4 {
			// Reads last4 as a managed string copy. The getter does not check the content or its
			// length.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes last4 as given; nothing here trims or limits the string before it is stored.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='network']"
		[Register ("network")]
		public string Network {
			// Reads network as a managed string copy, or null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("network.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes network from value through a temporary Java string.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("network.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='networks']"
		[Register ("networks")]
		public global::Com.Stripe.Proto.Model.Rest.CardNetworks Networks {
			// Wraps the CardNetworks object held in this field, reusing its managed peer if it has
			// one. A null field gives null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("networks.Lcom/stripe/proto/model/rest/CardNetworks;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardNetworks> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to value's Java object, so the message and value then share the
			// same CardNetworks instance.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("networks.Lcom/stripe/proto/model/rest/CardNetworks;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='preferred_locales']"
		[Register ("preferred_locales")]
		public global::System.Collections.IList PreferredLocales {
			// The field's JNI type is java.util.List. JavaList.FromJniHandle takes over the local
			// reference and returns a non-generic IList that forwards each element access to the
			// Java list over JNI.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("preferred_locales.Ljava/util/List;", this);
				// Changes made through the returned IList act on the Java list object itself, not
				// on a managed snapshot.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle,JniHandleOwnership.TransferLocalRef);
			}
			// JavaList.ToLocalJniHandle gives a local reference to a Java list holding value's
			// elements, and that list is what the field stores.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("preferred_locales.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Only this method's local reference to the list is deleted. The field's
					// reference keeps the list alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='read_method']"
		[Register ("read_method")]
		public string ReadMethod {
			// Reads read_method as a managed string copy.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes read_method from a new Java string; null clears it.
			set {
				IntPtr native_value =JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='receipt']"
		[Register ("receipt")]
		public global::Com.Stripe.Proto.Model.Rest.Receipt Receipt {
			// Wraps the Receipt object held in this field, or returns null when the field is null.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("receipt.Lcom/stripe/proto/model/rest/Receipt;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Java Receipt behind value by reference. The temporary local reference is
			// released in finally.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("receipt.Lcom/stripe/proto/model/rest/Receipt;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/field[@name='wallet']"
		[Register ("wallet")]
		public global::Com.Stripe.Proto.Model.Rest.Wallet Wallet {
			// Wraps the Wallet object held in this field, reusing an existing peer where possible.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("wallet.Lcom/stripe/proto/model/rest/Wallet;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Wallet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value's Java Wallet by reference; null clears the field.
			set {
				IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wallet.Lcom/stripe/proto/model/rest/Wallet;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The key pairs the Java method name with its JNI signature, which says the method
			// returns CardPresent$Builder. In Wire, newBuilder gives a builder filled from this
			// message's fields.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/CardPresent$Builder;";
			// InvokeAbstractObjectMethod dispatches virtually, so the newBuilder of the Java
			// object's actual runtime class is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The builder comes back typed as Java.Lang.Object. Callers convert it, for example
			// with JavaCast<CardPresent.Builder>(), before using builder members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One peer-members table per wrapper type, made in the static initializer and shared by
		/// all instances. It finds and caches the Java class and the field and method IDs named by
		/// the "name.signature" strings above. A typo in any such string is only caught at run
		/// time, as a Java exception on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent));
		/// <summary>
		/// Exposes the JNI handle of the Java CardPresent class. The new modifier hides the base
		/// class member of the same name, so code here gets CardPresent's class rather than the
		/// base Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it is runtime plumbing, not part
		/// of the message's own API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table, so base class helpers running on this instance look up
			// members on the CardPresent Java class instead of the base class.
			get => _members;
		}

		/// <summary>
		/// Gives the runtime the Java class that marks the bound type's level in the hierarchy. It
		/// matches class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref. Both read from the one shared _members table, so they
			// cannot drift apart.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// The runtime compares an instance's real type with ThresholdType to tell a managed
		/// subclass from the bound type itself. This class is sealed, so the two always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='amount_authorized']"
			[Register ("amount_authorized")]
			public global::Java.Lang.Long AmountAuthorized {
				// Builder properties read and write the Java builder's fields directly, while the
				// fluent methods further down call the Java setter methods, which return a builder
				// for chaining. Only ten fields have properties. Brand, country, description,
				// fingerprint, funding, iin, issuer, last4, network, networks, receipt and wallet
				// can be set only through their methods.
				get {
					// Reads the builder's amount_authorized field, a nullable boxed Long, with the
					// same lookup key as the message property of the same name.
					var __v = _members.InstanceFields.GetObjectValue ("amount_authorized.Ljava/lang/Long;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing the field directly skips any logic inside the Java amount_authorized
				// setter method; Amount_authorized below goes through that method instead.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("amount_authorized.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='cardholder_name']"
			[Register ("cardholder_name")]
			public string CardholderName {
				// Reads the builder's cardholder_name field as a managed string copy, or null.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("cardholder_name.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Sets the builder field directly from a temporary Java string. For the same
				// field, Cardholder_name calls the Java setter method instead.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("cardholder_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='dynamic_currency_conversion']"
			[Register ("dynamic_currency_conversion")]
			public global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails DynamicCurrencyConversion {
				// Wraps the nested details object currently held in the builder, or returns null
				// when none has been set.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value's Java object by reference. A later change to that object is seen
				// by the builder and by any message it builds, if that message keeps the same
				// reference.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dynamic_currency_conversion.Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='emv_auth_data']"
			[Register ("emv_auth_data")]
			public string EmvAuthData {
				// Reads emv_auth_data from the builder as a managed string copy.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("emv_auth_data.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes emv_auth_data straight into the builder field from a new Java string.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("emv_auth_data.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='exp_month']"
			[Register ("exp_month")]
			public global::Java.Lang.Integer ExpMonth {
				// Reads the builder's exp_month as a nullable Integer; null means it has not been
				// set or was cleared.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("exp_month.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Integer behind value in the builder field, or null for null.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("exp_month.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='exp_year']"
			[Register ("exp_year")]
			public global::Java.Lang.Integer ExpYear {
				// Reads the builder's exp_year as a nullable Integer.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("exp_year.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Integer behind value directly in the builder field.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("exp_year.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='generated_card']"
			[Register ("generated_card")]
			public string GeneratedCard {
				// Reads generated_card from the builder as a managed string copy.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("generated_card.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes generated_card into the builder field from value.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("generated_card.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='incremental_authorization_supported']"
			[Register ("incremental_authorization_supported")]
			public global::Java.Lang.Boolean IncrementalAuthorizationSupported {
				// Reads the builder's boxed Boolean, which can be null, true or false.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("incremental_authorization_supported.Ljava/lang/Boolean;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value's Boolean object. A null value makes the field null, which differs
				// from false.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("incremental_authorization_supported.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='preferred_locales']"
			[Register ("preferred_locales")]
			public global::System.Collections.IList PreferredLocales {
				// Wraps the builder's list field in a non-generic IList that forwards element
				// access to the Java list through JNI.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("preferred_locales.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle,JniHandleOwnership.TransferLocalRef);
				}
				// Makes a Java list holding value's elements and stores it in the builder field.
				// Only the local reference is freed afterwards.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("preferred_locales.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/field[@name='read_method']"
			[Register ("read_method")]
			public string ReadMethod {
				// Reads read_method from the builder as a managed string copy.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("read_method.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes read_method into the builder field from a new Java string.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("read_method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			//
			// Summary:
			//     <para tool="javadoc-to-mdoc">Constructs a new builder.</para>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in CardPresent's constructor, skips allocation when the runtime has already
				// bound this instance to a Java builder.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java CardPresent$Builder with its no-argument ()V constructor.
				// GetType() is always Builder because the class is sealed.
				var p = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Registers this instance as the peer of the new Java builder before the
				// constructor step finishes.
				SetHandle (p.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creating the Java builder; its fields then start from whatever the Java
				// constructor sets.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Wraps an existing Java builder. This is how NewBuilder results and the return values
			/// of the fluent setters get a managed peer when they do not have one yet.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='amount_authorized' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("amount_authorized", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Amount_authorized (global::Java.Lang.Long amount_authorized)
			{
				// The JNI signature takes a java.lang.Long and returns CardPresent$Builder, which
				// makes chained calls possible.
				const string __id = "amount_authorized.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					// stackalloc puts the one-element JNI argument array on the stack, with no
					// heap allocation. It only has to live until the synchronous JNI call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's own handle is passed, with no new reference taken. A null
					// Long is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((amount_authorized == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount_authorized).Handle);
					// InvokeNonvirtualObjectMethod calls the CardPresent$Builder implementation
					// directly rather than dispatching virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// When Java returns this same builder, GetObject finds the existing managed
					// peer, so a chain of calls keeps working on one managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the argument reachable until the JNI call ends. Without it,
					// the GC could collect the wrapper after its Handle was read and free the Java
					// reference while Java is still using it.
					GC.KeepAlive (amount_authorized);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='brand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("brand", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Brand (string brand)
			{
				// Unlike the object-typed setters, a string argument needs its own Java object,
				// made here and freed in finally.
				const string __id = "brand.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				// NewString returns a local reference to a Java copy of brand. A null brand gives
				// a zero handle, which Java receives as null.
				IntPtr native_brand = JNIEnv.NewString (brand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_brand);
					// Calls the Java brand setter directly on this builder class; the result is
					// resolved as in Amount_authorized.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference whether or not the call throws, so long
					// chains of setters do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_brand);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/CardPresent;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// By its JNI signature build returns a CardPresent. The managed return type is
				// Java.Lang.Object because this overrides Message.Builder.Build, so callers
				// convert the result before reading message properties.
				const string __id = "build.()Lcom/stripe/proto/model/rest/CardPresent;";
				// Dispatches virtually, so the build of the Java builder's actual runtime class
				// runs. Any check that Java performs while building is reported as a Java
				// exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the built message, or takes its existing peer. GetObject consumes the
				// local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='cardholder_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("cardholder_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Cardholder_name (string cardholder_name)
			{
				// Passes cardholder_name as a temporary Java string to the Java setter method, in
				// contrast to the CardholderName property, which writes the field directly.
				const string __id = "cardholder_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_cardholder_name = JNIEnv.NewString (cardholder_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardholder_name);
					// Non-virtual call to cardholder_name on CardPresent$Builder; the returned
					// builder is resolved to a managed peer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string after the call.
					JNIEnv.DeleteLocalRef (native_cardholder_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("country", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Country (string country)
			{
				// The country field has no builder property, so this method is the only way to set
				// it from managed code.
				const string __id = "country.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_country);
					// Calls the Java country setter directly and wraps the builder it returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java copy of country.
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='description' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("description", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Description (string description)
			{
				// Sets description through the Java setter with a temporary Java string; a null
				// argument becomes Java null.
				const string __id = "description.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					// Non-virtual call on CardPresent$Builder that returns a builder for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary description string.
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='dynamic_currency_conversion' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardPresent.DynamicCurrencyConversionDetails']]"
			[Register ("dynamic_currency_conversion", "(Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Dynamic_currency_conversion (global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails dynamic_currency_conversion)
			{
				// The argument is a nested message wrapper, so its existing handle is passed as
				// is, with no new reference.
				const string __id = "dynamic_currency_conversion.(Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null details object is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((dynamic_currency_conversion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamic_currency_conversion).Handle);
					// Calls dynamic_currency_conversion on CardPresent$Builder without virtual
					// dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the details wrapper alive until Java has finished with the handle
					// taken from it.
					GC.KeepAlive (dynamic_currency_conversion);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='emv_auth_data' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("emv_auth_data", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Emv_auth_data (string emv_auth_data)
			{
				// Sends emv_auth_data as a temporary Java string to the Java setter.
				const string __id = "emv_auth_data.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_emv_auth_data = JNIEnv.NewString (emv_auth_data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_emv_auth_data);
					// Non-virtual call that returns a builder, resolved to a managed peer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string after the call.
					JNIEnv.DeleteLocalRef (native_emv_auth_data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='exp_month' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("exp_month", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Exp_month (global::Java.Lang.Integer exp_month)
			{
				// Passes the Integer wrapper's own handle; no conversion from a managed int
				// happens here.
				const string __id = "exp_month.(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer becomes Java null, which leaves exp_month unset rather than
					// zero.
					__args [0] = new JniArgumentValue ((exp_month == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exp_month).Handle);
					// Calls exp_month on CardPresent$Builder directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper reachable until the call returns.
					GC.KeepAlive (exp_month);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='exp_year' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("exp_year", "(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Exp_year (global::Java.Lang.Integer exp_year)
			{
				// Same argument handling as Exp_month, for the exp_year setter.
				const string __id = "exp_year.(Ljava/lang/Integer;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer is passed as IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue ((exp_year == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exp_year).Handle);
					// Non-virtual call to exp_year, returning a builder for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper alive for the duration of the call.
					GC.KeepAlive (exp_year);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='fingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fingerprint", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Fingerprint (string fingerprint)
			{
				// fingerprint has no builder property, so it is set here through the Java setter
				// using a temporary string.
				const string __id = "fingerprint.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fingerprint);
					// Calls fingerprint on CardPresent$Builder and wraps the result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string.
					JNIEnv.DeleteLocalRef (native_fingerprint);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='funding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("funding", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Funding (string funding)
			{
				// funding is reachable only through this method on the builder; the value is sent
				// as a temporary Java string.
				const string __id = "funding.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_funding = JNIEnv.NewString (funding);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_funding);
					// Non-virtual call to the Java funding setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference.
					JNIEnv.DeleteLocalRef (native_funding);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='generated_card' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("generated_card", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Generated_card (string generated_card)
			{
				// Sends generated_card through the Java setter; the GeneratedCard property writes
				// the same field directly instead.
				const string __id = "generated_card.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_generated_card = JNIEnv.NewString (generated_card);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_generated_card);
					// Calls generated_card on CardPresent$Builder and resolves the returned
					// builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string.
					JNIEnv.DeleteLocalRef (native_generated_card);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='iin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("iin", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Iin (string iin)
			{
				// iin has no builder property, so it is set only through this method.
				const string __id = "iin.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_iin = JNIEnv.NewString (iin);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iin);
					// Non-virtual call to the Java iin setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary iin string.
					JNIEnv.DeleteLocalRef (native_iin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='incremental_authorization_supported' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("incremental_authorization_supported", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Incremental_authorization_supported (global::Java.Lang.Boolean incremental_authorization_supported)
			{
				// Passes the Boolean wrapper's own handle, so the caller must build a
				// Java.Lang.Boolean rather than pass a managed bool.
				const string __id = "incremental_authorization_supported.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Boolean is sent as Java null, which differs from false.
					__args [0] = new JniArgumentValue ((incremental_authorization_supported == null) ? IntPtr.Zero : ((global::Java.Lang.Object) incremental_authorization_supported).Handle);
					// Calls incremental_authorization_supported on CardPresent$Builder directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper reachable until Java is done with its handle.
					GC.KeepAlive (incremental_authorization_supported);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='issuer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("issuer", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Issuer (string issuer)
			{
				// Sends issuer as a temporary Java string; this method is the only managed way to
				// set it on the builder.
				const string __id = "issuer.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_issuer = JNIEnv.NewString (issuer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_issuer);
					// Non-virtual call to the Java issuer setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string.
					JNIEnv.DeleteLocalRef (native_issuer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='last4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("last4", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Last4 (string last4)
			{
				// Sets last4 through the Java setter. Nothing here checks the string's length or
				// content.
				const string __id = "last4.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_last4 = JNIEnv.NewString (last4);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_last4);
					// Calls last4 on CardPresent$Builder and wraps the returned builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string.
					JNIEnv.DeleteLocalRef (native_last4);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='network' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("network", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Network (string network)
			{
				// Sends network as a temporary Java string. Note that network and networks are
				// separate fields with different types.
				const string __id = "network.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_network = JNIEnv.NewString (network);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_network);
					// Non-virtual call to the Java network setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string.
					JNIEnv.DeleteLocalRef (native_network);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='networks' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.CardNetworks']]"
			[Register ("networks", "(Lcom/stripe/proto/model/rest/CardNetworks;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Networks (global::Com.Stripe.Proto.Model.Rest.CardNetworks networks)
			{
				// Passes the CardNetworks wrapper's handle directly, so the builder then refers to
				// that same Java object.
				const string __id = "networks.(Lcom/stripe/proto/model/rest/CardNetworks;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null CardNetworks is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((networks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					// Calls networks on CardPresent$Builder without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the CardNetworks wrapper alive until the call returns.
					GC.KeepAlive (networks);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='preferred_locales' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("preferred_locales", "(Ljava/util/List;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Preferred_locales (global::System.Collections.Generic.IList<string> preferred_locales)
			{
				// The Java method takes a java.util.List of strings, declared here as
				// IList<string>.
				const string __id = "preferred_locales.(Ljava/util/List;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				// JavaList<string>.ToLocalJniHandle returns a local reference to a Java list
				// holding preferred_locales' strings. This reference belongs to this method.
				IntPtr native_preferred_locales = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (preferred_locales);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_preferred_locales);
					// Calls preferred_locales on CardPresent$Builder and resolves the returned
					// builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list's local reference after the call, as the string setters do.
					JNIEnv.DeleteLocalRef (native_preferred_locales);
					// Keeps the managed list reachable until the call has finished with the Java
					// list made from it.
					GC.KeepAlive (preferred_locales);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='read_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("read_method", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Read_method (string read_method)
			{
				// Sends read_method through the Java setter as a temporary Java string.
				const string __id = "read_method.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				IntPtr native_read_method = JNIEnv.NewString (read_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_read_method);
					// Non-virtual call to the Java read_method setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string.
					JNIEnv.DeleteLocalRef (native_read_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='receipt' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Receipt']]"
			[Register ("receipt", "(Lcom/stripe/proto/model/rest/Receipt;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Receipt (global::Com.Stripe.Proto.Model.Rest.Receipt receipt)
			{
				// Passes the Receipt wrapper's existing handle; receipt has no builder property,
				// so this method is the only managed way to set it.
				const string __id = "receipt.(Lcom/stripe/proto/model/rest/Receipt;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Receipt becomes Java null.
					__args [0] = new JniArgumentValue ((receipt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receipt).Handle);
					// Calls receipt on CardPresent$Builder directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Receipt wrapper alive until Java is done with it.
					GC.KeepAlive (receipt);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Builder']/method[@name='wallet' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.Wallet']]"
			[Register ("wallet", "(Lcom/stripe/proto/model/rest/Wallet;)Lcom/stripe/proto/model/rest/CardPresent$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder Wallet (global::Com.Stripe.Proto.Model.Rest.Wallet wallet)
			{
				// Passes the Wallet wrapper's existing handle to the Java setter; wallet has no
				// builder property either.
				const string __id = "wallet.(Lcom/stripe/proto/model/rest/Wallet;)Lcom/stripe/proto/model/rest/CardPresent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Wallet is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((wallet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wallet).Handle);
					// Non-virtual call to wallet, returning a builder for chaining.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Wallet wrapper reachable for the duration of the call.
					GC.KeepAlive (wallet);
				}
			}

			/// <summary>
			/// The builder's own peer-members table, keyed by CardPresent$Builder. Its keys are
			/// separate from the message's, even where the field names match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent.Builder));

			/// <summary>
			/// JNI handle of the Java CardPresent$Builder class, hiding the base builder's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base class helpers on this builder at the CardPresent$Builder Java class.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref, read from the shared _members table.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Matches the instance's type at all times, because Builder is sealed.
				get => _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the Kotlin companion object of the Java class and exposes nothing
			/// beyond construction and peer plumbing. Its only public constructor takes a Kotlin
			/// DefaultConstructorMarker, which is part of the Java constructor's JNI signature.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when the runtime has already bound this instance to a Java
				// object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One argument slot for the marker, on the stack for the length of the
					// constructor call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker's handle is passed as is, or IntPtr.Zero when the marker is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Unlike the no-argument constructors, the argument array is passed to both
					// StartCreateInstance and FinishCreateInstance, so both steps match the
					// marker-taking Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Registers this instance as the peer of the new Java companion before
					// construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the Java constructor call with the same signature and the same
					// arguments as the start step.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object when one is returned from Java without a
			/// managed peer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer-members table for the companion's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent.Companion));
			internal static new IntPtr class_ref {
				// JNI handle of the companion's Java class.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base class helpers on this instance use the companion's class table.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always matches, because Companion is sealed.
				get => _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails", DoNotGenerateAcw=true)]
		public sealed class DynamicCurrencyConversionDetails : global::Com.Squareup.Wire.Message {
			//
			// Summary:
			//     <para tool="javadoc-to-mdoc">Constructs a { @code CardPresent.DynamicCurrencyConversion Details} from scratch.</para>
			[Register (".ctor", "()V", "")]
			public unsafe DynamicCurrencyConversionDetails () : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// DynamicCurrencyConversionDetails wraps a nested Wire message with its own
				// Builder and Companion, and uses the same read, write and build paths as
				// CardPresent. Its numeric fields are boxed Float and Long values, so each may be
				// null. As in CardPresent's constructor, allocation is skipped when a peer is
				// already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java details object with its no-argument constructor.
				var p = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new Java object's reference and registers this instance
				// as its peer.
				SetHandle (p.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the matching ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Wraps a Java details object that already exists, for example one read from
			/// CardPresent's field.
			/// </summary>
			internal DynamicCurrencyConversionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='ADAPTER']"
			[Register ("ADAPTER")]
			public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
				// Reads this nested message's own static ADAPTER field, which is separate from
				// CardPresent.Adapter.
				get {
					var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
					// Returns the managed peer of the adapter, or a new wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} 
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='cardholder_rate']"
			[Register ("cardholder_rate")]
			public global::Java.Lang.Float CardholderRate {
				// Java.Lang.Float is single precision. Reading with FloatValue() gives a float,
				// and widening that to double does not restore precision: 1.1f widens to about
				// 1.100000024.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("cardholder_rate.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float object behind value, or null. Example: new
				// Java.Lang.Float(0.92f) is stored by reference, and only the temporary local
				// reference is dropped.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cardholder_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='fx_as_of']"
			[Register ("fx_as_of")]
			public global::Java.Lang.Float FxAsOf {
				// This field's JNI type is Ljava/lang/Float;, so it reads as a nullable
				// single-precision value like the rate fields.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("fx_as_of.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float behind value in fx_as_of.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fx_as_of.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='original_amount']"
			[Register ("original_amount")]
			public global::Java.Lang.Long OriginalAmount {
				// Reads original_amount as a nullable boxed Long; check for null before calling
				// LongValue().
				get {
					var __v = _members.InstanceFields.GetObjectValue ("original_amount.Ljava/lang/Long;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Long behind value, or null.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("original_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='original_currency']"
			[Register ("original_currency")]
			public string OriginalCurrency {
				// Reads original_currency as a managed string copy, or null.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("original_currency.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes original_currency from a temporary Java string.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("original_currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='reference_fx_rate']"
			[Register ("reference_fx_rate")]
			public global::Java.Lang.Float ReferenceFxRate {
				// Reads reference_fx_rate as a nullable single-precision Float.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("reference_fx_rate.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float behind value in reference_fx_rate.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reference_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='reference_markup_percent']"
			[Register ("reference_markup_percent")]
			public global::Java.Lang.Float ReferenceMarkupPercent {
				// Reads reference_markup_percent as a nullable Float. The getter applies no
				// scaling to the stored number.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("reference_markup_percent.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float exactly as given; nothing here converts between a fraction and
				// a percentage.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reference_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='status']"
			[Register ("status")]
			public string Status {
				// Reads status as a managed string copy, or null.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("status.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes status from a new Java string; the value is not checked against any set
				// of allowed strings here.
				set {
					IntPtr native_value =JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("status.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='transaction_fx_rate']"
			[Register ("transaction_fx_rate")]
			public global::Java.Lang.Float TransactionFxRate {
				// Reads transaction_fx_rate as a nullable Float.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("transaction_fx_rate.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float behind value in transaction_fx_rate.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transaction_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/field[@name='transaction_markup_percent']"
			[Register ("transaction_markup_percent")]
			public global::Java.Lang.Float TransactionMarkupPercent {
				// Reads transaction_markup_percent as a nullable Float, unscaled.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("transaction_markup_percent.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Float behind value in transaction_markup_percent.
				set {
					IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transaction_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/method[@name='newBuilder' and count(parameter)=0]"
			[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
			public unsafe global::Java.Lang.Object NewBuilder ()
			{
				// Calls the nested message's Java newBuilder; the signature names the nested
				// builder type, CardPresent$DynamicCurrencyConversionDetails$Builder.
				const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
				// Virtual dispatch to newBuilder on the Java object's runtime class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Typed Java.Lang.Object, so callers convert it to
				// DynamicCurrencyConversionDetails.Builder before use.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer-members table for the nested message's Java class, separate from CardPresent's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails));
			internal static new IntPtr class_ref {
				// JNI handle of the nested message's Java class.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base class helpers on a details instance look up members on its own Java class.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as class_ref.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Always matches, because the class is sealed.
				get => _members.ManagedPeerType;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='cardholder_rate']"
				[Register ("cardholder_rate")]
				public global::Java.Lang.Float CardholderRate {
					// Unlike CardPresent.Builder, this builder has both a property and a fluent
					// method for each of its message's eight fields. The properties write fields
					// directly, while the methods call the Java setters. This getter reads
					// cardholder_rate as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("cardholder_rate.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes cardholder_rate straight into the builder field, skipping the Java
					// setter method.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("cardholder_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='fx_as_of']"
				[Register ("fx_as_of")]
				public global::Java.Lang.Float FxAsOf {
					// Reads the builder's fx_as_of as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("fx_as_of.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes fx_as_of directly into the builder field.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("fx_as_of.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='original_amount']"
				[Register ("original_amount")]
				public global::Java.Lang.Long OriginalAmount {
					// Reads the builder's original_amount as a nullable Long.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("original_amount.Ljava/lang/Long;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes original_amount directly into the builder field; null clears it.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("original_amount.Ljava/lang/Long;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='original_currency']"
				[Register ("original_currency")]
				public string OriginalCurrency {
					// Reads original_currency from the builder as a managed string copy.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("original_currency.Ljava/lang/String;", this);
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes original_currency into the builder field from a new Java string.
					set {
						IntPtr native_value =JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("original_currency.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='reference_fx_rate']"
				[Register ("reference_fx_rate")]
				public global::Java.Lang.Float ReferenceFxRate {
					// Reads the builder's reference_fx_rate as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("reference_fx_rate.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes reference_fx_rate directly into the builder field.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("reference_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='reference_markup_percent']"
				[Register ("reference_markup_percent")]
				public global::Java.Lang.Float ReferenceMarkupPercent {
					// Reads the builder's reference_markup_percent as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("reference_markup_percent.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes reference_markup_percent directly into the builder field.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("reference_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='transaction_fx_rate']"
				[Register ("transaction_fx_rate")]
				public global::Java.Lang.Float TransactionFxRate {
					// Reads the builder's transaction_fx_rate as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("transaction_fx_rate.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes transaction_fx_rate directly into the builder field.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("transaction_fx_rate.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/field[@name='transaction_markup_percent']"
				[Register ("transaction_markup_percent")]
				public global::Java.Lang.Float TransactionMarkupPercent {
					// Reads the builder's transaction_markup_percent as a nullable Float.
					get {
						var __v = _members.InstanceFields.GetObjectValue ("transaction_markup_percent.Ljava/lang/Float;", this);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Writes transaction_markup_percent directly into the builder field.
					set {
						IntPtr native_value =JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("transaction_markup_percent.Ljava/lang/Float;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				//
				// Summary:
				//     <para tool="javadoc-to-mdoc">Constructs a new builder.</para>
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips allocation when this builder is already bound to a Java object.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Creates the Java nested builder with its no-argument constructor.
					var p = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Registers this instance as the peer before construction finishes.
					SetHandle (p.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the matching ()V signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Wraps an existing Java nested builder, such as one returned from a fluent
				/// setter.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;", "")]
				public override unsafe global::Java.Lang.Object Build ()
				{
					// By its signature, build returns a DynamicCurrencyConversionDetails, but the
					// result is typed Java.Lang.Object because this overrides
					// Message.Builder.Build.
					const string __id = "build.()Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails;";
					// Virtual dispatch to the Java build of the builder's runtime class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the built nested message; callers convert it before passing it to
					// CardPresent.Builder.Dynamic_currency_conversion, which expects the typed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='cardholder_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("cardholder_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Cardholder_rate (global::Java.Lang.Float cardholder_rate)
				{
					// Sends the Float wrapper's own handle to the Java cardholder_rate setter.
					const string __id = "cardholder_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float becomes Java null.
						__args [0] = new JniArgumentValue ((cardholder_rate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardholder_rate).Handle);
						// Non-virtual call on the nested builder class; it returns a builder for
						// chaining.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper alive until the call returns.
						GC.KeepAlive (cardholder_rate);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='fx_as_of' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("fx_as_of", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Fx_as_of (global::Java.Lang.Float fx_as_of)
				{
					// Sends the Float wrapper's handle to the Java fx_as_of setter.
					const string __id = "fx_as_of.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float is passed as IntPtr.Zero.
						__args [0] = new JniArgumentValue ((fx_as_of == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fx_as_of).Handle);
						// Non-virtual call that returns the builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper reachable during the call.
						GC.KeepAlive (fx_as_of);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='original_amount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
				[Register ("original_amount", "(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Original_amount (global::Java.Lang.Long original_amount)
				{
					// Sends the Long wrapper's handle to the Java original_amount setter.
					const string __id = "original_amount.(Ljava/lang/Long;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Long becomes Java null, so no amount is set.
						__args [0] = new JniArgumentValue ((original_amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original_amount).Handle);
						// Non-virtual call on the nested builder class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Long wrapper alive until the call ends.
						GC.KeepAlive (original_amount);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='original_currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("original_currency", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Original_currency (string original_currency)
				{
					// A string argument needs its own temporary Java string, made here and freed
					// in finally.
					const string __id = "original_currency.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					// NewString copies original_currency; a null value gives a zero handle, which
					// Java receives as null.
					IntPtr native_original_currency = JNIEnv.NewString (original_currency);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_original_currency);
						// Calls the Java original_currency setter directly.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary string reference.
						JNIEnv.DeleteLocalRef (native_original_currency);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='reference_fx_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("reference_fx_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Reference_fx_rate (global::Java.Lang.Float reference_fx_rate)
				{
					// Sends the Float wrapper's handle to the Java reference_fx_rate setter.
					const string __id = "reference_fx_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float is passed as Java null.
						__args [0] = new JniArgumentValue ((reference_fx_rate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference_fx_rate).Handle);
						// Non-virtual call that returns the builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper alive during the call.
						GC.KeepAlive (reference_fx_rate);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='reference_markup_percent' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("reference_markup_percent", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Reference_markup_percent (global::Java.Lang.Float reference_markup_percent)
				{
					// Sends the Float wrapper's handle to the Java reference_markup_percent
					// setter.
					const string __id = "reference_markup_percent.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float is passed as IntPtr.Zero.
						__args [0] = new JniArgumentValue ((reference_markup_percent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference_markup_percent).Handle);
						// Non-virtual call on the nested builder class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper reachable until the call returns.
						GC.KeepAlive (reference_markup_percent);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("status", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Status (string status)
				{
					// Sends status as a temporary Java string to the Java setter.
					const string __id = "status.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					// A null status gives a zero handle, which clears the field on the Java side.
					IntPtr native_status = JNIEnv.NewString (status);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_status);
						// Non-virtual call that returns the builder.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the temporary string.
						JNIEnv.DeleteLocalRef (native_status);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='transaction_fx_rate' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("transaction_fx_rate", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Transaction_fx_rate (global::Java.Lang.Float transaction_fx_rate)
				{
					// Sends the Float wrapper's handle to the Java transaction_fx_rate setter.
					const string __id = "transaction_fx_rate.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float becomes Java null.
						__args [0] = new JniArgumentValue ((transaction_fx_rate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_fx_rate).Handle);
						// Non-virtual call on the nested builder class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper alive during the call.
						GC.KeepAlive (transaction_fx_rate);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Builder']/method[@name='transaction_markup_percent' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
				[Register ("transaction_markup_percent", "(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;", "")]
				public unsafe global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder Transaction_markup_percent (global::Java.Lang.Float transaction_markup_percent)
				{
					// Sends the Float wrapper's handle to the Java transaction_markup_percent
					// setter.
					const string __id = "transaction_markup_percent.(Ljava/lang/Float;)Lcom/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Float is passed as IntPtr.Zero.
						__args [0] = new JniArgumentValue ((transaction_markup_percent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction_markup_percent).Handle);
						// Non-virtual call that returns the builder for chaining.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the Float wrapper reachable until the call is done.
						GC.KeepAlive (transaction_markup_percent);
					}
				}

				/// <summary>
				/// Peer-members table for the nested builder's Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Builder));

				internal static new IntPtr class_ref {
					// JNI handle of the nested builder's Java class, hiding the base member of the
					// same name.
					get => _members.JniPeerType.PeerReference.Handle;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Base class helpers on this builder use the nested builder's class table.
					get => _members;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Same handle as class_ref.
					get => _members.JniPeerType.PeerReference.Handle;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Always matches, because this Builder is sealed.
					get => _members.ManagedPeerType;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='CardPresent']/class[@name='DynamicCurrencyConversionDetails']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// This Companion is built like CardPresent.Companion, but for the nested message's
				/// Java companion class. It takes the same Kotlin marker argument and exposes only
				/// peer plumbing.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (default(global::System.IntPtr), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips allocation when a Java peer is already bound.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the marker's handle, or IntPtr.Zero when the marker is null.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts creating the object with the marker-taking constructor signature
						// and the argument array.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// Registers this instance as the peer of the new Java companion.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive until both creation steps are done.
						GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Wraps an existing Java companion object returned from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Peer-members table for the nested companion's Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/CardPresent$DynamicCurrencyConversionDetails$Companion", typeof (global::Com.Stripe.Proto.Model.Rest.CardPresent.DynamicCurrencyConversionDetails.Companion));
				internal static new IntPtr class_ref {
					// JNI handle of the nested companion's Java class.
					get => _members.JniPeerType.PeerReference.Handle;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Base class helpers on this instance use this companion's class table.
					get => _members;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Same handle as class_ref.
					get => _members.JniPeerType.PeerReference.Handle;
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Always matches, because this Companion is sealed.
					get => _members.ManagedPeerType;
				}
			}

		}

	}
}
