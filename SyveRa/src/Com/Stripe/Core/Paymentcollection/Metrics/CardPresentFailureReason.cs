/*
 * Gives managed code the constants and static lookups of the Java enum class
 * com/stripe/core/paymentcollection/metrics/CardPresentFailureReason. Its four constant properties
 * read Java static fields, and Entries, ValueOf and Values invoke Java static methods, all
 * resolved by name and JNI signature through one static _members table. Local references returned
 * by Java are wrapped with TransferLocalRef, so the wrapper owns them. Only the internal
 * constructor creates wrappers, and it only wraps Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/CardPresentFailureReason", DoNotGenerateAcw=true)]
	public sealed class CardPresentFailureReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/field[@name='CUSTOMER_CANCELLED']"
		[Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason CustomerCancelled {
			// Fetches the CUSTOMER_CANCELLED static field by its name and type descriptor, then
			// wraps the local reference. This object is distinct from the same-named constants of
			// the other enum types in this namespace.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/field[@name='MERCHANT_CANCELLED']"
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason MerchantCancelled {
			// Fetches MERCHANT_CANCELLED in the same way. The field id must keep this class's own
			// descriptor; copying another enum's descriptor would make the lookup fail.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason Timeout {
			// Fetches TIMEOUT. Each read makes a fresh JNI field access, because the property
			// stores nothing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason Unknown {
			// Fetches UNKNOWN, the same constant that ValueOf("UNKNOWN") returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class name and managed type that every member here uses to find Java fields
		/// and methods. It is static and readonly, so every instance and static member shares the
		/// single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/CardPresentFailureReason", typeof (CardPresentFailureReason));

		/// <summary>
		/// Exposes this class's JNI handle in place of the base enum's class_ref. The handle is
		/// owned by _members and must outlive any use of it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Java.Lang.Object code reach this class's members instead of the
			// base enum's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, given to the base class as its threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes it over or
		/// leaves it with the caller.
		/// </summary>
		internal CardPresentFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Resolves and calls the static getEntries method, then wraps the Kotlin entries
				// object it returns.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute ("value")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason ValueOf (string? value)
		{
			// Creates a Java string from value for the call and always deletes it in finally.
			// Names must match the Java constant exactly: ValueOf("TIMEOUT") gives the constant
			// that Timeout reads, and "timeout" makes Java throw. The return attribute promises a
			// non-null result when value is non-null.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;";
			try {
				// Fills the single argument slot that the valueOf signature expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even when valueOf throws, so repeated failed lookups
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='CardPresentFailureReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/CardPresentFailureReason;";
			// Invokes values and converts the returned Java array into managed wrappers with
			// GetArray. The array reference is handed over with TransferLocalRef, and the result
			// may be null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.CardPresentFailureReason));
		}
	}
}
