/*
 * Exposes a Java enum of setup error kinds to .NET. Each static property reads one Java enum
 * constant by its field name and type signature, and Entries, ValueOf and Values call the enum's
 * static Java methods. All of these lookups go through the _members table, which is bound to the
 * Java class. Every property access does a fresh JNI static-field read and wraps the reference it
 * gets back; nothing is cached on the managed side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/SetupErrorType", DoNotGenerateAcw=true)]
	public sealed partial class SetupErrorType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='API_CONNECTION_ERROR']"
		[Register ("API_CONNECTION_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? ApiConnectionError {
			// The id has the form "FIELD_NAME.type-signature", which is how _members finds the
			// static field. The returned local reference is handed to the wrapper through
			// TransferLocalRef.
			get {
				const string __id = "API_CONNECTION_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='API_ERROR']"
		[Register ("API_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? ApiError {
			// Same lookup as ApiConnectionError, against the Java field API_ERROR.
			get {
				const string __id = "API_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='AUTHENTICATION_ERROR']"
		[Register ("AUTHENTICATION_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? AuthenticationError {
			// Same lookup pattern, against the Java field AUTHENTICATION_ERROR.
			get {
				const string __id = "AUTHENTICATION_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='CARD_ERROR']"
		[Register ("CARD_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? CardError {
			// Same lookup pattern, against CARD_ERROR; ValueOf("CARD_ERROR") resolves to this
			// constant as well.
			get {
				const string __id = "CARD_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='IDEMPOTENCY_ERROR']"
		[Register ("IDEMPOTENCY_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? IdempotencyError {
			// Same lookup pattern, against IDEMPOTENCY_ERROR.
			get {
				const string __id = "IDEMPOTENCY_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='INVALID_REQUEST_ERROR']"
		[Register ("INVALID_REQUEST_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? InvalidRequestError {
			// Same lookup pattern, against INVALID_REQUEST_ERROR.
			get {
				const string __id = "INVALID_REQUEST_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/field[@name='RATE_LIMIT_ERROR']"
		[Register ("RATE_LIMIT_ERROR")]
		public static global::Com.Stripe.Syvera.External.Models.SetupErrorType? RateLimitError {
			// Same lookup pattern, against RATE_LIMIT_ERROR.
			get {
				const string __id = "RATE_LIMIT_ERROR.Lcom/stripe/syvera/external/models/SetupErrorType;";
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java enum class, from the same lookup that ThresholdClass
		/// uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the base Java.Lang.Enum code, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class this wrapper covers, for the base object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs the managed type with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer says whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		internal SetupErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every property and method here, so the class is
		/// looked up through a single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SetupErrorType", typeof (SetupErrorType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/method[@name='getEntries' and descriptor='()Lkotlin/enums/EnumEntries;']"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Maps to the Kotlin getEntries accessor, which returns the enum's EnumEntries list of
			// constants in declaration order.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			try {

				// The static method takes no parameters, so no argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupErrorType;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SetupErrorType? ValueOf (string value)
		{
			// The id joins the Java method name to its JNI signature, so _members can find the
			// static valueOf method.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SetupErrorType;";
			// Creates a Java string local reference from value; a null value becomes a null Java
			// reference.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf matches the exact constant name. For example, "CARD_ERROR"
				// returns the CardError constant, but "card_error" or an unknown name makes Java
				// throw IllegalArgumentException, and a null name makes it throw
				// NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string's local reference in finally frees it even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='SetupErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/syvera/external/models/SetupErrorType;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SetupErrorType?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/external/models/SetupErrorType;";
			try {

				// Java's values() builds a new array on each call, so changing the result cannot
				// alter the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of wrappers, keeping Java's
				// declaration order, and takes ownership of the returned array reference.
				return (global::Com.Stripe.Syvera.External.Models.SetupErrorType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.SetupErrorType));
			} finally {
			}
		}
	}
}
