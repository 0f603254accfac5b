/*
 * Wraps the Java enum class com/stripe/core/paymentcollection/metrics/CollectionFailureReason,
 * whose twenty-three named constants are each read through a property. Every property joins a Java
 * field name with this class's JNI type descriptor, looks the field up through the shared _members
 * table, and wraps the returned local reference. Entries, ValueOf and Values call the matching
 * Java static methods through the same table. Several names here, such as CUSTOMER_CANCELLED,
 * TIMEOUT and UNKNOWN, also occur in the other enum types of this namespace, but each type reads
 * its own Java class, so the objects are never interchangeable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/CollectionFailureReason", DoNotGenerateAcw=true)]
	public sealed class CollectionFailureReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CARD_BLOCKED']"
		[Register ("CARD_BLOCKED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason CardBlocked {
			// Reads the CARD_BLOCKED static field. The id has the form field-name dot
			// type-descriptor, and the lookup resolves only when both match the Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CARD_BLOCKED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CARD_STILL_INSERTED']"
		[Register ("CARD_STILL_INSERTED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason CardStillInserted {
			// Reads CARD_STILL_INSERTED. The local reference from Java is taken over by the
			// wrapper through TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CARD_STILL_INSERTED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CHECK_MOBILE_DEVICE']"
		[Register ("CHECK_MOBILE_DEVICE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason CheckMobileDevice {
			// Reads CHECK_MOBILE_DEVICE. Nothing is cached, so each read performs a new JNI field
			// access.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CHECK_MOBILE_DEVICE.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CHIP_CARD_INITIALIZATION_FAILED']"
		[Register ("CHIP_CARD_INITIALIZATION_FAILED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ChipCardInitializationFailed {
			// Reads CHIP_CARD_INITIALIZATION_FAILED. The field name in the id must keep its exact
			// spelling and case, or the lookup fails only when this getter runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CHIP_CARD_INITIALIZATION_FAILED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CONTACTLESS_LIMIT_EXCEEDED']"
		[Register ("CONTACTLESS_LIMIT_EXCEEDED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ContactlessLimitExceeded {
			// Reads CONTACTLESS_LIMIT_EXCEEDED with the same field lookup as the other constants.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CONTACTLESS_LIMIT_EXCEEDED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='CUSTOMER_CANCELLED']"
		[Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason CustomerCancelled {
			// Reads CUSTOMER_CANCELLED from this class. It is a different Java object from
			// CardPresentFailureReason.CustomerCancelled and DisplayCartResult.CustomerCancelled.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='DEVICE_FAILURE']"
		[Register ("DEVICE_FAILURE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason DeviceFailure {
			// Reads DEVICE_FAILURE; ValueOf("DEVICE_FAILURE") resolves the same constant through
			// the static method instead.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("DEVICE_FAILURE.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='EMPTY_CANDIDATE_LIST']"
		[Register ("EMPTY_CANDIDATE_LIST")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason EmptyCandidateList {
			// Reads EMPTY_CANDIDATE_LIST through the shared _members table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("EMPTY_CANDIDATE_LIST.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='ICC_CARD_REMOVED']"
		[Register ("ICC_CARD_REMOVED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason IccCardRemoved {
			// Reads ICC_CARD_REMOVED; the property name follows the Java field name as it stands.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("ICC_CARD_REMOVED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='INSERT_OR_SWIPE_REQUIRED']"
		[Register ("INSERT_OR_SWIPE_REQUIRED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason InsertOrSwipeRequired {
			// Reads INSERT_OR_SWIPE_REQUIRED. Its descriptor names this class, so the field is
			// typed as CollectionFailureReason.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_REQUIRED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='MAGSTRIPE_NOT_ALLOWED']"
		[Register ("MAGSTRIPE_NOT_ALLOWED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason MagstripeNotAllowed {
			// Reads MAGSTRIPE_NOT_ALLOWED, and the wrapper takes over the returned reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("MAGSTRIPE_NOT_ALLOWED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='MERCHANT_CANCELLED']"
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason MerchantCancelled {
			// Reads MERCHANT_CANCELLED, spelt with a double L like CUSTOMER_CANCELLED.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='MOBILE_WALLET_TOO_MANY_TAPS']"
		[Register ("MOBILE_WALLET_TOO_MANY_TAPS")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason MobileWalletTooManyTaps {
			// Reads MOBILE_WALLET_TOO_MANY_TAPS with one JNI static-field access per read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("MOBILE_WALLET_TOO_MANY_TAPS.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='MULTIPLE_CARDS_DETECTED']"
		[Register ("MULTIPLE_CARDS_DETECTED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason MultipleCardsDetected {
			// Reads MULTIPLE_CARDS_DETECTED through the same id form as every other constant here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("MULTIPLE_CARDS_DETECTED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='ONLINE_CONFIRMATION_DECLINED']"
		[Register ("ONLINE_CONFIRMATION_DECLINED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason OnlineConfirmationDeclined {
			// Reads ONLINE_CONFIRMATION_DECLINED, a separate constant from
			// ONLINE_CONFIRMATION_UNKNOWN and READER_DECLINED.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("ONLINE_CONFIRMATION_DECLINED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='ONLINE_CONFIRMATION_UNKNOWN']"
		[Register ("ONLINE_CONFIRMATION_UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason OnlineConfirmationUnknown {
			// Reads ONLINE_CONFIRMATION_UNKNOWN, which is not the constant that Unknown reads;
			// ValueOf("UNKNOWN") never returns this one.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("ONLINE_CONFIRMATION_UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='PIN_ENTRY_CANCELED']"
		[Register ("PIN_ENTRY_CANCELED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason PinEntryCanceled {
			// Reads PIN_ENTRY_CANCELED, spelt with a single L unlike CUSTOMER_CANCELLED, so
			// ValueOf must be given "PIN_ENTRY_CANCELED" exactly; "PIN_ENTRY_CANCELLED" makes Java
			// throw.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("PIN_ENTRY_CANCELED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='PIN_ENTRY_TIMED_OUT']"
		[Register ("PIN_ENTRY_TIMED_OUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason PinEntryTimedOut {
			// Reads PIN_ENTRY_TIMED_OUT, a separate constant from TIMEOUT.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("PIN_ENTRY_TIMED_OUT.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='READER_DECLINED']"
		[Register ("READER_DECLINED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ReaderDeclined {
			// Reads READER_DECLINED through the shared lookup table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("READER_DECLINED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='READER_TERMINATED']"
		[Register ("READER_TERMINATED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ReaderTerminated {
			// Reads READER_TERMINATED and hands the local reference to the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("READER_TERMINATED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='SCA_NEEDED']"
		[Register ("SCA_NEEDED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ScaNeeded {
			// Reads SCA_NEEDED; the property keeps the field's letters as they stand.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("SCA_NEEDED.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason Timeout {
			// Reads TIMEOUT from this class. CardPresentFailureReason.Timeout is a different
			// constant of a different type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason Unknown {
			// Reads UNKNOWN from this class, the same constant that ValueOf("UNKNOWN") returns
			// here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The single lookup table for this class, built from its Java name and managed type. Every
		/// property and method above and below resolves its field or method through it, and it is
		/// ready before its first use because it is a static readonly field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/CollectionFailureReason", typeof (CollectionFailureReason));

		/// <summary>
		/// Replaces the base enum's class_ref with this class's JNI handle, which stays owned by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the inherited Java.Lang.Object code resolves calls
			// against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold handle for the base class, equal to class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, read from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. As an internal constructor of a sealed
		/// class, it gives managed code no way to make new constants.
		/// </summary>
		internal CollectionFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Invokes the no-argument static getEntries method and wraps the Kotlin entries
				// object it returns.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute ("value")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason ValueOf (string? value)
		{
			// Builds a Java string for the name. valueOf matches constant names exactly, so
			// "CARD_BLOCKED" returns the constant that CardBlocked reads, while "CardBlocked"
			// makes Java throw, and the exception reaches the caller. The finally block frees the
			// string either way.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;";
			try {
				// Holds the one string argument that the valueOf signature declares.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference on success and on failure alike.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CollectionFailureReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/CollectionFailureReason;";
			// Calls values, after which GetArray turns the Java array into managed wrappers and
			// releases the array reference. Callers should allow for a null result, as the
			// declared type permits one.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.CollectionFailureReason));
		}
	}
}
