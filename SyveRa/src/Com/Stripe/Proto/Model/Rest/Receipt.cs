/*
 * Exposes a Java receipt message to C# through JNI: each property reads or writes a string field
 * on the wrapped Java object, and each method forwards to the matching Java method. Receipt is
 * immutable on the Java side in practice: callers get a Builder from NewBuilder or the Builder
 * constructor, set fields with the chained setter methods, and call Build to obtain a new Receipt.
 * All three nested types resolve fields, methods and constructors through their own static
 * _members cache, keyed by the Java class name. Adapter hands out the Wire ProtoAdapter that
 * encodes and decodes this message.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Proto.Model.Rest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']"
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Receipt", DoNotGenerateAcw=true)]
	public sealed class Receipt : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='account_type']"
		[global::Android.Runtime.Register ("account_type")]
		public string AccountType {
			// Reads the Java field by its name plus JNI type descriptor, then converts the
			// returned local reference into a managed string; TransferLocalRef lets GetString
			// release that local reference once the text is copied out, so repeated reads do not
			// pile up references.
			get {
				// The key "account_type.Ljava/lang/String;" must match the Java field name and
				// descriptor exactly, otherwise the lookup fails at runtime rather than at compile
				// time.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, without calling the Java setter or builder method,
			// so no Java-side logic runs on assignment.
			set {
				// NewString creates a Java string and returns a JNI local reference that this
				// setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The JniObjectReference only wraps the handle for the SetValue call; it does
					// not take ownership, which is why the finally block still deletes the raw
					// local reference.
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("account_type.Ljava/lang/String;", this, native_p0);
				} finally {
					// Deleting the local reference after the store is safe because the Java field
					// now holds its own reference to the string; skipping it would leak one local
					// reference per assignment on the current thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Static field read: each access goes through JNI and wraps the result anew, so
			// callers that use it in a loop can keep the returned adapter in a local.
			get {
				// GetObject maps the local reference to a managed ProtoAdapter peer, reusing an
				// existing peer if one is registered for that Java object, and TransferLocalRef
				// releases the local reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='application_cryptogram']"
		[global::Android.Runtime.Register ("application_cryptogram")]
		public string ApplicationCryptogram {
			// Same read pattern as AccountType, against the "application_cryptogram" Java field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_cryptogram.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same ownership rule as the other setters: the local string reference is created here
			// and released in finally whatever SetValue does.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("application_cryptogram.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='application_preferred_name']"
		[global::Android.Runtime.Register ("application_preferred_name")]
		public string ApplicationPreferredName {
			// Reads the "application_preferred_name" field; the value is whatever the Java object
			// currently stores, with no conversion beyond Java string to C# string.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct field write; for building a new message the Builder's chained methods are the
			// usual route instead.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='authorization_code']"
		[global::Android.Runtime.Register ("authorization_code")]
		public string AuthorizationCode {
			// Reads the "authorization_code" field through the cached field ID in _members.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "authorization_code" field; the try/finally guarantees the local
			// reference is freed even if the JNI store throws.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='authorization_response_code']"
		[global::Android.Runtime.Register ("authorization_response_code")]
		public string AuthorizationResponseCode {
			// Reads the "authorization_response_code" field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "authorization_response_code" field using the same create, store, delete
			// sequence as the other string setters.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='cardholder_verification_method']"
		[global::Android.Runtime.Register ("cardholder_verification_method")]
		public string CardholderVerificationMethod {
			// Reads the "cardholder_verification_method" field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardholder_verification_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "cardholder_verification_method" field; ownership of the temporary Java
			// string ends in the finally block.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("cardholder_verification_method.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='dedicated_file_name']"
		[global::Android.Runtime.Register ("dedicated_file_name")]
		public string DedicatedFileName {
			// Reads the "dedicated_file_name" field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "dedicated_file_name" field directly on the Java object.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='terminal_verification_results']"
		[global::Android.Runtime.Register ("terminal_verification_results")]
		public string TerminalVerificationResults {
			// Reads the "terminal_verification_results" field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "terminal_verification_results" field; the value is passed through as
			// text with no checks on format or length.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/field[@name='transaction_status_information']"
		[global::Android.Runtime.Register ("transaction_status_information")]
		public string TransactionStatusInformation {
			// Reads the "transaction_status_information" field.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the "transaction_status_information" field, the last of the nine string
			// fields this class exposes.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference native_p0 = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, native_p0);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, resolved once through _members; it hides the base type's
		/// class_ref so code in this type refers to the Receipt class, not the Message class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's own member cache, so inherited JNI
		/// calls look up fields and methods on the Receipt class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance on every call; no per-object state is involved.
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class that the base type compares against when choosing between direct and
		/// virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, because ThresholdClass and ThresholdType must both
			// describe Receipt for the dispatch choice to be consistent.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; since Receipt is sealed, a runtime instance's
		/// type always equals this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Receipt) passed when _members was built.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this when it
		/// needs a managed peer for a Java reference, for example when GetObject marshals a Receipt
		/// returned from Java. The transfer argument decides whether the wrapper takes over the
		/// incoming reference.
		/// </summary>
		internal Receipt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/constructor[@name='Receipt' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Receipt () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is being bound to this
			// managed instance, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Asks JNI for a new Java instance using the no-argument constructor signature "()V",
			// passing the runtime type so the correct Java class is used.
			JniObjectReference native___val = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new handle to this managed object and takes ownership of the local
			// reference, which the base class turns into a longer-lived reference.
			base.SetHandle (native___val.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature; it must come after SetHandle so the
			// Java object is already linked to this peer while its constructor finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder method with virtual dispatch and no arguments; the Java
			// method decides how the builder's fields are initialised from this message.
			JniObjectReference native___retval = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/model/rest/Receipt$Builder;", this, null);
			// The result is typed as Java.Lang.Object, so callers need a Java-aware cast such as
			// JavaCast to Receipt.Builder before using the Builder properties and setter methods.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One static cache per Java class: it resolves and keeps field IDs, method IDs and the
		/// class reference for every JNI call in Receipt. The class name string must equal the Java
		/// binary name, or every member access fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Receipt", typeof (Receipt));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Receipt$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='account_type']"
			[global::Android.Runtime.Register ("account_type")]
			public string AccountType {
				// Reads the builder's pending "account_type" value, that is, what Build would use
				// unless it is changed again.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the builder field directly, skipping the Java Account_type method; the
				// chained method below calls Java code instead.
				set {
					// Same local-reference discipline as the Receipt setters: the reference is
					// created here and deleted in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("account_type.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='application_cryptogram']"
			[global::Android.Runtime.Register ("application_cryptogram")]
			public string ApplicationCryptogram {
				// Reads the builder's "application_cryptogram" field, looked up through the
				// Builder's own _members rather than Receipt's.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_cryptogram.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "application_cryptogram" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("application_cryptogram.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='application_preferred_name']"
			[global::Android.Runtime.Register ("application_preferred_name")]
			public string ApplicationPreferredName {
				// Reads the builder's "application_preferred_name" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("application_preferred_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "application_preferred_name" field; the
				// temporary Java string is freed after the store.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("application_preferred_name.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='authorization_code']"
			[global::Android.Runtime.Register ("authorization_code")]
			public string AuthorizationCode {
				// Reads the builder's "authorization_code" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "authorization_code" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("authorization_code.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='authorization_response_code']"
			[global::Android.Runtime.Register ("authorization_response_code")]
			public string AuthorizationResponseCode {
				// Reads the builder's "authorization_response_code" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authorization_response_code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "authorization_response_code" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("authorization_response_code.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='cardholder_verification_method']"
			[global::Android.Runtime.Register ("cardholder_verification_method")]
			public string CardholderVerificationMethod {
				// Reads the builder's "cardholder_verification_method" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cardholder_verification_method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "cardholder_verification_method" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("cardholder_verification_method.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='dedicated_file_name']"
			[global::Android.Runtime.Register ("dedicated_file_name")]
			public string DedicatedFileName {
				// Reads the builder's "dedicated_file_name" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dedicated_file_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "dedicated_file_name" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("dedicated_file_name.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='terminal_verification_results']"
			[global::Android.Runtime.Register ("terminal_verification_results")]
			public string TerminalVerificationResults {
				// Reads the builder's "terminal_verification_results" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_verification_results.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "terminal_verification_results" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("terminal_verification_results.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/field[@name='transaction_status_information']"
			[global::Android.Runtime.Register ("transaction_status_information")]
			public string TransactionStatusInformation {
				// Reads the builder's "transaction_status_information" field.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("transaction_status_information.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Direct store into the builder's "transaction_status_information" field.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference native_p0 = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue ("transaction_status_information.Ljava/lang/String;", this, native_p0);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle for the nested Builder class, whose binary name uses '$' to
			/// separate it from Receipt.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the inherited Message.Builder machinery the Builder's member cache, so
			/// base-class calls resolve against the Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The same static instance on every call.
				get {
					return _members;
				}
			}

			/// <summary>
			/// Dispatch threshold for the Builder; matches class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Resolved from the Builder's _members, not from Receipt's.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; Builder is sealed, so instances always have
			/// exactly this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(Builder), as registered in the Builder's _members.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java builder that already exists, which is how results of the chained setter
			/// methods and NewBuilder become managed objects.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/constructor[@name='Receipt.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the handle is already set, so an existing Java
				// builder is not replaced by a new one.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java builder through its no-argument constructor.
				JniObjectReference native___val = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new reference before construction finishes, in the same
				// order as the Receipt constructor.
				base.SetHandle (native___val.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the remaining construction step; after this the builder starts with
				// whatever defaults the Java constructor sets.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='account_type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("account_type", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Account_type (string account_type)
			{
				// Chained setter: marshals the argument to a Java string, calls the Java
				// account_type method, and returns the builder it gives back, so calls can be
				// strung together as b.Account_type(a).Authorization_code(c).Build().
				IntPtr native_account_type = global::Android.Runtime.JNIEnv.NewString (account_type);
				try {
					// A one-slot argument array on the stack matches the single String parameter
					// in the method signature; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_type);
					// Non-virtual call straight to the Builder's method; since Builder is sealed
					// there is no override this could skip.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("account_type.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					// Wraps the returned builder as a typed Receipt.Builder, reusing the existing
					// peer for that Java object when one is registered, and releases the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument's local reference is released whether the call returns or
					// throws; the Java method has finished with it by then.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_account_type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='application_cryptogram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("application_cryptogram", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Application_cryptogram (string application_cryptogram)
			{
				// Same marshal, call, wrap sequence as Account_type, against the Java
				// application_cryptogram method.
				IntPtr native_application_cryptogram = global::Android.Runtime.JNIEnv.NewString (application_cryptogram);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string handle is the only argument; a JniArgumentValue built from
					// an IntPtr passes it as an object reference.
					__args [0] = new JniArgumentValue (native_application_cryptogram);
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("application_cryptogram.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_application_cryptogram);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='application_preferred_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("application_preferred_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Application_preferred_name (string application_preferred_name)
			{
				// Chained setter for application_preferred_name, using the same sequence.
				IntPtr native_application_preferred_name = global::Android.Runtime.JNIEnv.NewString (application_preferred_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_application_preferred_name);
					// The method key bundles the Java name with its signature, taking one String
					// and returning the Builder.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("application_preferred_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference in every outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_application_preferred_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='authorization_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("authorization_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Authorization_code (string authorization_code)
			{
				// Chained setter for authorization_code.
				IntPtr native_authorization_code = global::Android.Runtime.JNIEnv.NewString (authorization_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authorization_code);
					// Calls the Java method without virtual dispatch, using the method ID cached
					// in the Builder's _members.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("authorization_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authorization_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='authorization_response_code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("authorization_response_code", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Authorization_response_code (string authorization_response_code)
			{
				// Chained setter for authorization_response_code.
				IntPtr native_authorization_response_code = global::Android.Runtime.JNIEnv.NewString (authorization_response_code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_authorization_response_code);
					// The same one-argument invocation shape as the other setters.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("authorization_response_code.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authorization_response_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/Receipt;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Virtual call to Java build with no arguments; the Java side turns the builder's
				// current field values into a new Receipt.
				JniObjectReference native___retval = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/model/rest/Receipt;", this, null);
				// The result comes back typed as Java.Lang.Object; use a Java-aware cast such as
				// JavaCast to Receipt to reach the Receipt properties. The local reference is
				// released once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='cardholder_verification_method' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("cardholder_verification_method", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Cardholder_verification_method (string cardholder_verification_method)
			{
				// Chained setter for cardholder_verification_method.
				IntPtr native_cardholder_verification_method = global::Android.Runtime.JNIEnv.NewString (cardholder_verification_method);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cardholder_verification_method);
					// Invokes the Java method on this builder and receives a Builder reference
					// back.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cardholder_verification_method.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardholder_verification_method);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='dedicated_file_name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("dedicated_file_name", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Dedicated_file_name (string dedicated_file_name)
			{
				// Chained setter for dedicated_file_name.
				IntPtr native_dedicated_file_name = global::Android.Runtime.JNIEnv.NewString (dedicated_file_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dedicated_file_name);
					// Non-virtual call with the single string argument.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dedicated_file_name.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dedicated_file_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='terminal_verification_results' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("terminal_verification_results", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Terminal_verification_results (string terminal_verification_results)
			{
				// Chained setter for terminal_verification_results.
				IntPtr native_terminal_verification_results = global::Android.Runtime.JNIEnv.NewString (terminal_verification_results);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_terminal_verification_results);
					// Non-virtual call with the single string argument.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("terminal_verification_results.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminal_verification_results);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Builder']/method[@name='transaction_status_information' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("transaction_status_information", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.Receipt.Builder Transaction_status_information (string transaction_status_information)
			{
				// Chained setter for transaction_status_information, the last of the nine setter
				// methods that mirror the nine fields.
				IntPtr native_transaction_status_information = global::Android.Runtime.JNIEnv.NewString (transaction_status_information);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transaction_status_information);
					// Non-virtual call with the single string argument.
					JniObjectReference native___retval = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transaction_status_information.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/Receipt$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.Receipt.Builder> (native___retval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transaction_status_information);
				}
			}

			/// <summary>
			/// The Builder's own JNI member cache, keyed by
			/// "com/stripe/proto/model/rest/Receipt$Builder"; it is separate from Receipt's cache
			/// because field and method IDs are tied to the class they come from.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Receipt$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/Receipt$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Java class handle for the Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited JNI machinery at the Companion's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The same static instance on every call.
				get {
					return _members;
				}
			}

			/// <summary>
			/// Dispatch threshold for Companion, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Resolved from the Companion's _members.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; Companion is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(Companion), as registered in its _members.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java companion object handed over by the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='Receipt.Companion']/constructor[@name='Receipt.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The try/finally exists for the KeepAlive below, not to free any JNI reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (zero handle) rather
					// than throwing.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object through the marker-taking constructor signature,
					// passing the same argument array.
					JniObjectReference native___val = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes ownership of the new reference before construction completes.
					base.SetHandle (native___val.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments used to start
					// it.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI calls have
					// returned, so its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion's JNI member cache, keyed by the "$Companion" binary class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/Receipt$Companion", typeof (Companion));
		}
	}
}
#pragma warning restore 1591
