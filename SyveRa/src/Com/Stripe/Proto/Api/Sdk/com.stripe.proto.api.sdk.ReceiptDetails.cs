/*
 * Exposes a Java message class, its nested builder and its companion class to .NET, carrying every
 * read, write and call across JNI. Each string property on the message and on the builder reads or
 * writes the Java field of the same name directly, converting between .NET strings and Java string
 * references and releasing each temporary local reference afterwards. The builder also has chained
 * setter methods that call the Java methods of the same names, and Build returns the finished Java
 * message; NewBuilder goes the other way, from a message to a builder. Each of the three classes
 * keeps its own static _members table, and inside a nested class that table hides the outer one,
 * so every field and method key is resolved against the class it is written in.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ReceiptDetails", DoNotGenerateAcw=true)]
	public sealed class ReceiptDetails : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='account_type']"
		[Register ("account_type")]
		public string AccountType {
			// Reads the Java field on every access instead of caching it, so a value changed on
			// the Java side shows at once. The key joins the field name and its JNI type
			// signature, and both must match the Java class exactly or the field lookup fails when
			// first used.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("account_type.Ljava/lang/String;", this);
				// GetString turns the Java string into a .NET string. Because of TransferLocalRef
				// it also takes over the local reference returned by GetObjectValue, so no
				// separate DeleteLocalRef is needed in the getter.
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows a fixed order: create a Java string, write it into the field,
			// then free the temporary reference.
			set {
				// NewString makes a new Java string and a local reference that this setter owns.
				// Local references fill a limited table until they are freed, which is why the
				// release sits in finally.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// JniObjectReference is a plain struct around the handle and frees nothing
					// itself, so the finally block below stays the single place that releases it.
					JniObjectReference native__members_account_type = new JniObjectReference (native_value);
					// Writes the Java field directly, without going through any Java setter
					// method. The field then holds its own reference to the string, so freeing the
					// local reference afterwards does not lose the stored value.
					_members.InstanceFields.SetValue ("account_type.Ljava/lang/String;", this, native__members_account_type);
				} finally {
					// Runs even when SetValue throws. The delete comes after the write, because
					// the handle must still be valid while JNI uses it.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One lookup table for the Java message class, created once when the type is first used.
		/// It caches field and method IDs under their name-and-signature keys, and every property,
		/// constructor and method of ReceiptDetails goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ReceiptDetails", typeof (global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Has a getter only. Each read fetches the static ADAPTER field again and wraps it as
			// a ProtoAdapter, and nothing is kept on the .NET side between reads.
			get {
				// StaticFields is used because ADAPTER belongs to the class, so no instance is
				// passed; the key carries the ProtoAdapter type signature the Java field declares.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so the getter has nothing left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='application_cryptogram']"
		[Register ("application_cryptogram")]
		public string ApplicationCryptogram {
			// Same read path as AccountType, keyed to application_cryptogram. The
			// ".Ljava/lang/String;" suffix must stay, because a field is found by its name and its
			// type together.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("application_cryptogram.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Same create, write and release order as the AccountType setter; only the field key
			// differs.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// The wrapper only borrows native_value; ownership stays with this setter
					// until the finally block.
					JniObjectReference native__members_application_cryptogram = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("application_cryptogram.Ljava/lang/String;", this, native__members_application_cryptogram);
				} finally {
					// Frees the local reference whether or not the write succeeded, so repeated
					// sets in a loop do not use up the reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='application_preferred_name']"
		[Register ("application_preferred_name")]
		public string ApplicationPreferredName {
			// Reads application_preferred_name fresh from the Java object each time; two reads may
			// differ if Java code changed the field in between.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes application_preferred_name directly into the Java field, using the same
			// reference handling as the other string setters.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_application_preferred_name = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, native__members_application_preferred_name);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='authorization_code']"
		[Register ("authorization_code")]
		public string AuthorizationCode {
			// Reads authorization_code through the shared _members table; the key must match the
			// Java field's name and String type.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Sets authorization_code: builds a Java string, stores it in the field, then frees
			// the temporary local reference in finally.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_authorization_code = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, native__members_authorization_code);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='authorization_response_code']"
		[Register ("authorization_response_code")]
		public string AuthorizationResponseCode {
			// Reads authorization_response_code; TransferLocalRef in the next step frees the local
			// reference that GetObjectValue hands back.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes authorization_response_code; the finally block frees the temporary reference
			// even if the JNI write throws.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_authorization_response_code = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, native__members_authorization_response_code);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='cardholder_verification_method']"
		[Register ("cardholder_verification_method")]
		public string CardholderVerificationMethod {
			// Reads cardholder_verification_method with the same name-plus-signature key scheme as
			// the other string properties.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("cardholder_verification_method.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes cardholder_verification_method straight into the Java field, so any Java
			// setter for that field is not run.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_cardholder_verification_method = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("cardholder_verification_method.Ljava/lang/String;", this, native__members_cardholder_verification_method);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='dedicated_file_name']"
		[Register ("dedicated_file_name")]
		public string DedicatedFileName {
			// Reads dedicated_file_name from the Java object on every access.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes dedicated_file_name; the local reference is freed only after SetValue has
			// used it.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_dedicated_file_name = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, native__members_dedicated_file_name);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='terminal_verification_results']"
		[Register ("terminal_verification_results")]
		public string TerminalVerificationResults {
			// Reads terminal_verification_results; renaming the key string without changing the
			// Java field would break this lookup at run time.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes terminal_verification_results with the usual create, store and free order.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_terminal_verification_results = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, native__members_terminal_verification_results);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/field[@name='transaction_status_information']"
		[Register ("transaction_status_information")]
		public string TransactionStatusInformation {
			// Reads transaction_status_information, the last of the message's string fields,
			// through the same table.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this);
				return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Writes transaction_status_information; as with every setter here, the stored Java
			// field keeps its own reference after the local one is freed.
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native__members_transaction_status_information = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, native__members_transaction_status_information);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class object held by _members. It is internal, so other
		/// types in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so lookups made by the base resolve
		/// against the message's Java class. It is hidden from the debugger and from the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the binding runtime compares them with an instance's actual type when
		/// choosing how to make calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is ReceiptDetails itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the ownership flag says whether this
		/// wrapper takes over the given reference. No Java object is created here.
		/// </summary>
		internal ReceiptDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/constructor[@name='ReceiptDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReceiptDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Creating
			// another would leave two Java instances for one wrapper, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two calls so that SetHandle can tie the wrapper to the Java
			// object in between. Together the calls allocate and construct the Java object with
			// the no-argument "()V" constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper own the new reference before
			// FinishCreateInstance runs, so the Java object is already linked to its wrapper when
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same "()V" signature as StartCreateInstance; a mismatch would select a
			// different or missing Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java object. The result is
			// typed only as Java.Lang.Object, so callers convert it to ReceiptDetails.Builder
			// before they use the builder's properties or chained setters.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, null);
			// TransferLocalRef gives the returned local reference to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Wraps the Java builder class. Its properties read and write builder fields directly,
		/// while its lower-case-named methods call the Java setters and return a builder, so calls
		/// can be chained before Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ReceiptDetails$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='account_type']"
			[Register ("account_type")]
			public string AccountType {
				// Inside Builder, _members means the builder's own table, declared further down,
				// so this reads the builder's account_type field and not the message's.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("account_type.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's field directly, with no Java setter involved; compare
				// Account_type, which calls the Java method instead.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_account_type = new JniObjectReference (native_value);
						// The key matches the message's key in text, but it resolves against the
						// builder's Java class, because the nested _members hides the outer one.
						_members.InstanceFields.SetValue ("account_type.Ljava/lang/String;", this, native__members_account_type);
					} finally {
						// Frees the temporary string reference after the builder field holds its
						// own reference.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='application_cryptogram']"
			[Register ("application_cryptogram")]
			public string ApplicationCryptogram {
				// Reads the builder's application_cryptogram field as it stands at this moment,
				// before any Build.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("application_cryptogram.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Direct field write on the builder; the finally block below frees the local
				// string reference.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_application_cryptogram = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("application_cryptogram.Ljava/lang/String;", this, native__members_application_cryptogram);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='application_preferred_name']"
			[Register ("application_preferred_name")]
			public string ApplicationPreferredName {
				// Reads the builder's application_preferred_name field through the builder's
				// table.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's application_preferred_name field directly.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_application_preferred_name = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, native__members_application_preferred_name);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='authorization_code']"
			[Register ("authorization_code")]
			public string AuthorizationCode {
				// Reads the builder's authorization_code field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's authorization_code field, freeing the temporary reference
				// afterwards.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_authorization_code = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, native__members_authorization_code);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='authorization_response_code']"
			[Register ("authorization_response_code")]
			public string AuthorizationResponseCode {
				// Reads the builder's authorization_response_code field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's authorization_response_code field with the shared create,
				// store and free order.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_authorization_response_code = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, native__members_authorization_response_code);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='cardholder_verification_method']"
			[Register ("cardholder_verification_method")]
			public string CardholderVerificationMethod {
				// Reads the builder's cardholder_verification_method field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("cardholder_verification_method.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's cardholder_verification_method field directly.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_cardholder_verification_method = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("cardholder_verification_method.Ljava/lang/String;", this, native__members_cardholder_verification_method);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='dedicated_file_name']"
			[Register ("dedicated_file_name")]
			public string DedicatedFileName {
				// Reads the builder's dedicated_file_name field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's dedicated_file_name field; the local reference is released
				// only after SetValue.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_dedicated_file_name = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, native__members_dedicated_file_name);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='terminal_verification_results']"
			[Register ("terminal_verification_results")]
			public string TerminalVerificationResults {
				// Reads the builder's terminal_verification_results field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's terminal_verification_results field directly.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_terminal_verification_results = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, native__members_terminal_verification_results);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/field[@name='transaction_status_information']"
			[Register ("transaction_status_information")]
			public string TransactionStatusInformation {
				// Reads the builder's transaction_status_information field.
				get {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this);
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder's transaction_status_information field, releasing the
				// temporary reference in finally.
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native__members_transaction_status_information = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, native__members_transaction_status_information);
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The builder's own table, keyed to the builder's Java class name. Every member of
			/// Builder uses this one and never the message's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ReceiptDetails$Builder", typeof (global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder));

			/// <summary>
			/// Handle of the builder's Java class, which differs from ReceiptDetails.class_ref
			/// because each reads its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the builder's table, so lookups made by the base resolve
			/// against the builder's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names the builder's Java class for the binding runtime's dispatch choice.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type recorded in the builder's table, which is Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new one.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/constructor[@name='ReceiptDetails.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already attached, so one wrapper never
				// gets two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating a Java builder with the no-argument constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='account_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("account_type", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Account_type (string account_type)
			{
				// NewString creates a local reference that this method owns until the finally
				// block frees it.
				IntPtr native_account_type = Android.Runtime.JNIEnv.NewString (account_type);
				try {
					// A single argument slot on the stack; the pointer is valid only while this
					// method runs, so it must not be stored.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_type);
					// InvokeNonvirtualObjectMethod calls exactly the builder class's Java method,
					// without virtual dispatch, and passes the string as the only argument.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("account_type.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					// Wraps the builder the Java method returns, so calls can be chained, for
					// example Account_type(x).Authorization_code(y).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference even if the Java call throws; anything
					// the Java side kept holds its own reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_account_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='application_cryptogram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("application_cryptogram", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Application_cryptogram (string application_cryptogram)
			{
				// Same call pattern as Account_type, keyed to the application_cryptogram method.
				IntPtr native_application_cryptogram = Android.Runtime.JNIEnv.NewString (application_cryptogram);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_application_cryptogram);
					// The key gives both the parameter type and the builder return type, and both
					// must match the Java method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("application_cryptogram.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_application_cryptogram);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='application_preferred_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("application_preferred_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Application_preferred_name (string application_preferred_name)
			{
				// Passes application_preferred_name to the Java setter of that name.
				IntPtr native_application_preferred_name = Android.Runtime.JNIEnv.NewString (application_preferred_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_application_preferred_name);
					// Non-virtual call to the builder's application_preferred_name method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("application_preferred_name.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_application_preferred_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='authorization_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("authorization_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Authorization_code (string authorization_code)
			{
				// Passes authorization_code to the Java setter of that name.
				IntPtr native_authorization_code = Android.Runtime.JNIEnv.NewString (authorization_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authorization_code);
					// Non-virtual call to the builder's authorization_code method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("authorization_code.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_authorization_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='authorization_response_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("authorization_response_code", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Authorization_response_code (string authorization_response_code)
			{
				// Passes authorization_response_code to the Java setter of that name.
				IntPtr native_authorization_response_code = Android.Runtime.JNIEnv.NewString (authorization_response_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authorization_response_code);
					// Non-virtual call to the builder's authorization_response_code method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("authorization_response_code.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_authorization_response_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ReceiptDetails;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to the builder's Java build method. The result is typed as
				// Java.Lang.Object, so callers convert it to ReceiptDetails.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/ReceiptDetails;", this, null);
				// Hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='cardholder_verification_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("cardholder_verification_method", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Cardholder_verification_method (string cardholder_verification_method)
			{
				// Passes cardholder_verification_method to the Java setter of that name.
				IntPtr native_cardholder_verification_method = Android.Runtime.JNIEnv.NewString (cardholder_verification_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardholder_verification_method);
					// Non-virtual call to the builder's cardholder_verification_method method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cardholder_verification_method.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_cardholder_verification_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='dedicated_file_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("dedicated_file_name", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Dedicated_file_name (string dedicated_file_name)
			{
				// Passes dedicated_file_name to the Java setter of that name.
				IntPtr native_dedicated_file_name = Android.Runtime.JNIEnv.NewString (dedicated_file_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dedicated_file_name);
					// Non-virtual call to the builder's dedicated_file_name method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dedicated_file_name.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_dedicated_file_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='terminal_verification_results' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("terminal_verification_results", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Terminal_verification_results (string terminal_verification_results)
			{
				// Passes terminal_verification_results to the Java setter of that name.
				IntPtr native_terminal_verification_results = Android.Runtime.JNIEnv.NewString (terminal_verification_results);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_verification_results);
					// Non-virtual call to the builder's terminal_verification_results method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_verification_results.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_verification_results);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Builder']/method[@name='transaction_status_information' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("transaction_status_information", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder Transaction_status_information (string transaction_status_information)
			{
				// Passes transaction_status_information to the Java setter of that name.
				IntPtr native_transaction_status_information = Android.Runtime.JNIEnv.NewString (transaction_status_information);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transaction_status_information);
					// Non-virtual call; the returned builder is wrapped below for chaining.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transaction_status_information.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ReceiptDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference, the last release in the builder's setter
					// methods.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction_status_information);
				}
			}
		}

		/// <summary>
		/// Wraps the Java companion class; apart from the binding plumbing, its only member is its
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ReceiptDetails$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the companion's Java class, taken from the companion's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the companion's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names the companion's Java class for the binding runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type recorded in the companion's table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object without creating one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ReceiptDetails.Companion']/constructor[@name='ReceiptDetails.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The try/finally keeps the marker alive through every JNI step, even if one of
				// them throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// its handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creation with the constructor that takes a Kotlin
					// DefaultConstructorMarker argument.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes with the same signature and arguments used to start.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Stops the garbage collector from collecting the marker while its raw handle
					// is still in use in the argument slot above.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The companion's own table, keyed to its Java class name; inside Companion it hides
			/// the message's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ReceiptDetails$Companion", typeof (global::Com.Stripe.Proto.Api.Sdk.ReceiptDetails.Companion));
		}
	}
}
