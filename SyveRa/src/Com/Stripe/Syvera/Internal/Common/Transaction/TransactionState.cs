/*
 * Exposes the Java enum TransactionState to managed code. Each constant is a static property that
 * reads the matching Java static field on every access and wraps the returned reference. Entries,
 * Values and ValueOf call the enum's static members for listing and lookup by name. The managed
 * property names are PascalCase, but ValueOf takes the Java constant names. Order comes from the
 * Java side: Entries and Values follow Java declaration order, which need not match the
 * alphabetical order of the properties here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Transaction {
	// Metadata.xml XPath class reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/transaction/TransactionState", DoNotGenerateAcw=true)]
	public sealed class TransactionState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='ACCOUNT_SELECTION']"
		[Register ("ACCOUNT_SELECTION")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState AccountSelection {
			// Every getter works this way: GetObjectValue fetches the static field by its
			// "NAME.signature" key, and GetObject wraps the returned local reference, taking
			// ownership of it. No value is cached in managed code, so each read costs a JNI field
			// access; code that reads a constant in a tight loop can keep it in a local.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("ACCOUNT_SELECTION.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='APPLICATION_SELECTION']"
		[Register ("APPLICATION_SELECTION")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState ApplicationSelection {
			// Reads the Java field APPLICATION_SELECTION; ValueOf returns this constant only for
			// "APPLICATION_SELECTION", not for "ApplicationSelection".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("APPLICATION_SELECTION.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Cancelled {
			// The field key must spell the Java constant name exactly as the Java enum declares
			// it; a mismatch makes the field lookup fail at the first access rather than at build
			// time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='CHARGE_ATTEMPT_SUMMARY']"
		[Register ("CHARGE_ATTEMPT_SUMMARY")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState ChargeAttemptSummary {
			// Reads CHARGE_ATTEMPT_SUMMARY through the same static-field path as the other
			// constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("CHARGE_ATTEMPT_SUMMARY.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='CHECK_FOR_UPDATE']"
		[Register ("CHECK_FOR_UPDATE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState CheckForUpdate {
			// The type part of the key, after the dot, is the enum's own JNI type, because each
			// constant is an instance of TransactionState.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("CHECK_FOR_UPDATE.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='COLLECT']"
		[Register ("COLLECT")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Collect {
			// Reads the Java constant COLLECT. It is a separate constant from
			// COLLECT_PAYMENT_PRESENT below, and the two are told apart only by their full field
			// names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("COLLECT.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='COLLECT_PAYMENT_PRESENT']"
		[Register ("COLLECT_PAYMENT_PRESENT")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState CollectPaymentPresent {
			// Reads the Java constant COLLECT_PAYMENT_PRESENT, which ValueOf also accepts by that
			// exact name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("COLLECT_PAYMENT_PRESENT.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='CONNECT']"
		[Register ("CONNECT")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Connect {
			// Reads the Java constant CONNECT; like every getter here, it returns a non-null
			// TransactionState type to callers.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("CONNECT.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='DISCONNECT']"
		[Register ("DISCONNECT")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Disconnect {
			// DISCONNECT goes through the same field read and wrap as its neighbours; only the key
			// differs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("DISCONNECT.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Discover {
			// Reads the Java constant DISCOVER by its exact field key.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("DISCOVER.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Empty {
			// An ordinary constant named EMPTY, reached like the others; it is a TransactionState
			// value, not a null or missing state.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("EMPTY.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='INSTALL_UPDATES']"
		[Register ("INSTALL_UPDATES")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState InstallUpdates {
			// Reads the Java constant INSTALL_UPDATES; ValueOf("INSTALL_UPDATES") yields the same
			// Java constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("INSTALL_UPDATES.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='LANGUAGE_SELECTION']"
		[Register ("LANGUAGE_SELECTION")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState LanguageSelection {
			// Reads the Java constant LANGUAGE_SELECTION by its exact field key.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("LANGUAGE_SELECTION.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='PAYMENT_COMPLETE']"
		[Register ("PAYMENT_COMPLETE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState PaymentComplete {
			// Reads the Java constant PAYMENT_COMPLETE through the static-field path.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("PAYMENT_COMPLETE.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='PAYMENT_PROCESSING']"
		[Register ("PAYMENT_PROCESSING")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState PaymentProcessing {
			// Reads the Java constant PAYMENT_PROCESSING through the same path.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("PAYMENT_PROCESSING.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='READER_INFO']"
		[Register ("READER_INFO")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState ReaderInfo {
			// READER_INFO here is an enum constant, read like any other.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("READER_INFO.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='REBOOT']"
		[Register ("REBOOT")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Reboot {
			// This constant shares its name with the RebootHandler type, but nothing in this
			// getter connects the two; it only reads the REBOOT field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("REBOOT.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='REMOVE']"
		[Register ("REMOVE")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState Remove {
			// Reads the Java constant REMOVE by its exact field key.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("REMOVE.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='START_SESSION']"
		[Register ("START_SESSION")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState StartSession {
			// For example, ValueOf("START_SESSION") returns the constant this getter reads, while
			// ValueOf("StartSession") does not, because Java matches names exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("START_SESSION.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/field[@name='TIPPING_SELECTION']"
		[Register ("TIPPING_SELECTION")]
		public static global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState TippingSelection {
			// Reads the Java constant TIPPING_SELECTION; it is the last of the constant getters.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (_members.StaticFields.GetObjectValue ("TIPPING_SELECTION.Lcom/stripe/syvera/internal/common/transaction/TransactionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base Enum class_ref so that it returns the TransactionState class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited members at this enum's lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The enum class is sealed here, so the threshold is always this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed TransactionState type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps references that come back from Java, because enum
		/// constants cannot be created from managed code.
		/// </summary>
		internal TransactionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Calls the static getEntries method and wraps the Kotlin EnumEntries list, which
			// holds the constants in declaration order.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Static call, so no instance and no arguments are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/transaction/TransactionState;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? ValueOf (string? value)
		{
			// Key used to find the static valueOf method that takes a Java string.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/transaction/TransactionState;";
			// Creates a Java string local reference from the managed string. A null value gives a
			// null reference, and Java's valueOf then throws rather than returning null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name that matches no constant makes Java throw IllegalArgumentException, which
				// surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference whether valueOf succeeds or throws, so
				// local references do not pile up in long JNI frames.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: /api/package[@name='com.stripe.syvera.internal.common.transaction']/class[@name='TransactionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/syvera/internal/common/transaction/TransactionState;", "")]
		public static unsafe global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState? []? Values ()
		{
			// Key used to find the static values method, which returns an array of the enum type.
			const string __id = "values.()[Lcom/stripe/syvera/internal/common/transaction/TransactionState;";
			// Java's values() builds a new array on each call, so changing the returned array
			// never changes the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed TransactionState array, wrapping each
			// element and taking ownership of the array reference.
			return (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Common.Transaction.TransactionState));
		}

		/// <summary>
		/// Lookup table for the enum class; it serves the field reads, the static method calls and
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/transaction/TransactionState", typeof (TransactionState));
	}
}
