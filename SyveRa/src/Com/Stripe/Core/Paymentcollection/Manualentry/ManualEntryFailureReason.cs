/*
 * Exposes a Java enum of manual-entry failure reasons to managed code as a sealed wrapper class.
 * Each named constant is a static property that reads the matching Java static field through the
 * shared _members table and wraps it. ValueOf, Values and Entries forward to the enum's static
 * methods. Because the constants are properties and not C# constants, they cannot be used as case
 * labels in a switch.
 */
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Kotlin.Enums;
using System;

namespace Com.Stripe.Core.Paymentcollection.Manualentry;

/// <summary>
/// Bound to the Java enum class; no Java-side wrapper class is created for it.
/// </summary>
[Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason", DoNotGenerateAcw=true)]
public sealed class ManualEntryFailureReason : Java.Lang.Enum {

	/// <summary>
	/// Lookup table for the enum's class; every static field read and static method call below is
	/// resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason", typeof (ManualEntryFailureReason));

	/// <summary>
	/// Each constant property does a JNI static field read on every access, naming the field
	/// together with the enum's type signature; nothing is cached on the managed side.
	/// </summary>
	[Register ("DEVICE_FAILURE")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason DeviceFailure {
		get {
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// the field read.
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("DEVICE_FAILURE.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EARLY_TRANSACTION_RESULT")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason EarlyTransactionResult {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("EARLY_TRANSACTION_RESULT.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("INVALID_ENCRYPTED_DATA_RESULT")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason InvalidEncryptedDataResult {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("INVALID_ENCRYPTED_DATA_RESULT.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MERCHANT_CANCELLED")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason MerchantCancelled {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TIMEOUT")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason Timeout {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UNKNOWN")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason Unknown {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("USER_CANCELLED")]
	public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason UserCancelled {
		get {
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (_members.StaticFields.GetObjectValue ("USER_CANCELLED.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the enum class, for other code in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this enum's lookup table, so its helpers find members on this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used with ThresholdType by the runtime to tell this bound type apart from an instance's
	/// actual type when dispatching calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java enum constant, as GetObject does in the properties
	/// above.
	/// </summary>
	internal ManualEntryFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls the static getEntries that Kotlin provides for enums and wraps the result as
	/// IEnumEntries, a list of the enum's constants.
	/// </summary>
	public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryFailureReason']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;", "")]
	public unsafe static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason? ValueOf (string value)
	{
		// The name is passed as a Java string and must match a constant's Java name exactly, such
		// as "TIMEOUT" and not the property name Timeout. Java's valueOf throws for a name that
		// doesn't match, and that appears in managed code as a Java exception.
		IntPtr native_value = JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released even when valueOf throws for an unknown name.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryFailureReason']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;", "")]
	public unsafe static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason?[]? Values ()
	{
		// Java's values() returns a new array on each call, so changing the returned array does
		// not affect the enum.
		const string __id = "values.()[Lcom/stripe/core/paymentcollection/manualentry/ManualEntryFailureReason;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed array of wrappers and releases the local
		// reference; the cast is needed because GetArray returns a general Array.
		return (Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryFailureReason));
	}

}
