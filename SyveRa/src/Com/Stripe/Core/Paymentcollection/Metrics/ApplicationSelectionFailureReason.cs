/*
 * Wraps the Java enum class
 * com/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason so managed code can
 * read its four named constants and call its static lookups. Every constant property and the
 * Entries, ValueOf and Values members resolve a Java static field or static method through the one
 * shared _members table and invoke it over JNI. Each result comes back as a local JNI reference
 * that Java.Lang.Object.GetObject or JNIEnv.GetArray wraps and takes over, so callers never
 * release references themselves. The shown properties keep no cache, so each read repeats the JNI
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Metrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']"
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason", DoNotGenerateAcw=true)]
	public sealed class ApplicationSelectionFailureReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/field[@name='COLLECTION_FAILURE']"
		[Register ("COLLECTION_FAILURE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason CollectionFailure {
			// Reads the Java static field COLLECTION_FAILURE through _members. The id is the field
			// name, a dot, then the JNI descriptor of the field's type, and both parts must match
			// the Java class exactly or the lookup fails when the getter runs. TransferLocalRef
			// hands the returned local reference to the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason> (_members.StaticFields.GetObjectValue ("COLLECTION_FAILURE.Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/field[@name='CUSTOMER_CANCELLED']"
		[Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason CustomerCancelled {
			// Same field read for CUSTOMER_CANCELLED. A misspelt field name or descriptor is
			// caught only at run time, not at build time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/field[@name='MERCHANT_CANCELLED']"
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason MerchantCancelled {
			// Reads MERCHANT_CANCELLED. Each call crosses into Java again, so a caller reading it
			// often can keep the result in a local.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason Unknown {
			// Reads UNKNOWN. ValueOf("UNKNOWN") reaches the same Java constant through a method
			// call instead of a field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared JNI lookup table built from the Java class name and the managed type. Every field
		/// and method access in this type goes through it, and as a static readonly field it is
		/// initialised before its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason", typeof (ApplicationSelectionFailureReason));

		/// <summary>
		/// Hides the Java.Lang.Enum class_ref with this class's own JNI class handle. The handle
		/// belongs to _members, so callers use it without releasing it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object code, so instance calls resolve
		/// against this Java class rather than the base enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of this class given to the base class; it is the same handle that class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is read from the same table, so the two
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists, and transfer says whether the wrapper
		/// takes it over. Because this constructor is internal and the class is sealed, managed
		/// callers cannot create new constants.
		/// </summary>
		internal ApplicationSelectionFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static getEntries method with no arguments and wraps the returned
				// Kotlin entries object. Each read makes a new JNI call.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute ("value")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason ValueOf (string? value)
		{
			// Turns value into a Java string local reference, which the finally block deletes. The
			// Java lookup compares names exactly: ValueOf("UNKNOWN") returns the constant that
			// Unknown reads, while ValueOf("Unknown") throws in Java and the exception reaches the
			// caller.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;";
			try {
				// valueOf's signature takes one argument, so a single stack slot holds the string
				// reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the return path and the exception path, so the string's local
				// reference is freed before the call ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='ApplicationSelectionFailureReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/ApplicationSelectionFailureReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Calls values and copies the Java array into a managed array of wrappers, and
			// TransferLocalRef frees the array reference. The declared result is nullable, so
			// callers check it before indexing.
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.ApplicationSelectionFailureReason));
		}
	}
}
