/*
 * Wraps the Java enum class com/stripe/core/paymentcollection/metrics/DisplayCartResult so managed
 * code can read its five named constants and use its static lookups. The constant properties read
 * Java static fields, and Entries, ValueOf and Values call Java static methods, each found by name
 * and JNI signature through the shared _members table. Returned local references are taken over by
 * the wrappers through TransferLocalRef. Wrappers come only from the internal constructor, which
 * wraps Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/DisplayCartResult", DoNotGenerateAcw=true)]
	public sealed class DisplayCartResult : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/field[@name='CART_UPDATED']"
		[Register ("CART_UPDATED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult CartUpdated {
			// Reads the CART_UPDATED static field. The id joins the field name with this class's
			// type descriptor, and both must match the Java class for the lookup to succeed.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (_members.StaticFields.GetObjectValue ("CART_UPDATED.Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/field[@name='CUSTOMER_CANCELLED']"
		[Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult CustomerCancelled {
			// Reads CUSTOMER_CANCELLED from this class. It is a different object and type from the
			// same-named constants of the failure-reason enums.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/field[@name='MERCHANT_CANCELLED']"
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult MerchantCancelled {
			// Reads MERCHANT_CANCELLED, with a fresh JNI field access on every read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/field[@name='STARTED_COLLECTION']"
		[Register ("STARTED_COLLECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult StartedCollection {
			// Reads STARTED_COLLECTION; ValueOf("STARTED_COLLECTION") resolves the same constant
			// through the static method.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (_members.StaticFields.GetObjectValue ("STARTED_COLLECTION.Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult Unknown {
			// Reads UNKNOWN, taking over the returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Lookup table shared by every member of this type, built from the Java class name and the
		/// managed type, and ready before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/DisplayCartResult", typeof (DisplayCartResult));

		/// <summary>
		/// Hides the base enum's class_ref with this class's JNI handle, which _members keeps
		/// owning.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Java.Lang.Object code resolve instance calls against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same JNI handle as class_ref, given to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating whether the wrapper takes it
		/// over. Managed callers cannot use it to create new constants.
		/// </summary>
		internal DisplayCartResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static getEntries method and wraps the Kotlin entries object it
				// returns.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute ("value")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult ValueOf (string? value)
		{
			// Creates the Java string for the name, which the finally block deletes. The lookup is
			// exact: ValueOf("CART_UPDATED") returns the constant that CartUpdated reads, and
			// "CartUpdated" makes Java throw back to the caller. A non-null value gives a non-null
			// result, as the return attribute states.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;";
			try {
				// One stack slot holds the string, matching valueOf's single parameter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the temporary string never leaks.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='DisplayCartResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/DisplayCartResult;";
			// Calls values and copies the array into managed wrappers, and the array reference is
			// released by TransferLocalRef. The nullable result should be checked before use.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.DisplayCartResult));
		}
	}
}
