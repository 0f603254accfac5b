/*
 * Wraps a Java enum of account-selection failure reasons so managed code can read its four
 * constants, parse a constant name, and list all values. Every member works through the shared
 * _members table. The constant getters read static Java fields, and Entries, ValueOf and Values
 * call static Java methods. Each returned JNI local reference is handed to a managed wrapper
 * through TransferLocalRef, so the wrapper frees it, not this code. No constant objects are stored
 * on the managed side, so each property read is a new JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Core.Paymentcollection.Metrics {
	/// <java-name>com/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason", DoNotGenerateAcw=true)]
	public sealed class AccountSelectionFailureReason : global::Java.Lang.Enum {

		/// <java-name>COLLECTION_FAILURE</java-name>
		[Register ("COLLECTION_FAILURE")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason CollectionFailure {
			get {
				const string __id = "COLLECTION_FAILURE.Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
				// The key is the field name, a dot, then the field's JNI type descriptor. The
				// lookup returns a local reference to the Java constant object.
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over and free the local reference. The !
				// asserts non-null because enum constant fields are filled in when the Java class
				// initializes, which this read triggers.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>CUSTOMER_CANCELLED</java-name>
		[Register ("CUSTOMER_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason CustomerCancelled {
			get {
				const string __id = "CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>MERCHANT_CANCELLED</java-name>
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason MerchantCancelled {
			get {
				const string __id = "MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>UNKNOWN</java-name>
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
				var native__static_field = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason> (native__static_field.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java enum, taken from the peer type held by _members. It
		/// hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited calls resolve
		/// against this Java class instead of java.lang.Enum.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type mark
		/// "this exact type" when it chooses between virtual and non-virtual calls. Because the
		/// class is sealed, both point at this enum.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java constant it already holds. The transfer value tells
		/// the base whether to take over the incoming reference or leave it alone.
		/// </summary>
		internal AccountSelectionFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Kotlin's getEntries returns an EnumEntries list of the constants in declaration
				// order. The method takes no arguments, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
			// Makes a Java string local reference from the name. No wrapper takes ownership of it,
			// so this method must free it itself.
			var native_value = JNIEnv.NewString (value);
			try {
				// A single stack slot holds the argument. That is enough because the Java call
				// completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java valueOf matches the exact constant name, case included. For example,
				// "UNKNOWN" yields Unknown, while "unknown" makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether or not valueOf throws, so the Java string is released on both
				// paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() returns a new array on each call, and GetArray copies its elements
			// into a managed array. Changing the returned array therefore never alters the enum.
			return (global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Metrics.AccountSelectionFailureReason));
		}

		/// <summary>
		/// Member table for the Java enum, keyed by its JNI class name. That name must match the
		/// Register attribute on the class for the field and method keys to resolve against the
		/// right class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/AccountSelectionFailureReason", typeof (AccountSelectionFailureReason));
	}
}
