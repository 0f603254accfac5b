/*
 * Exposes the constants of a Java enum that lists causes of tip selection failure, such as a
 * timeout, cancellation by the hardware or the merchant, and missing amount or currency data. Each
 * constant property reads its static Java field through JNI on every access and wraps the result;
 * no managed copy is kept. Entries, ValueOf and Values give the constant list, lookup by name, and
 * an array of all constants. All of these go through the same _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Core.Hardware.Tipping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/tipping/TippingSelectionFailureReason", DoNotGenerateAcw=true)]
	public sealed partial class TippingSelectionFailureReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='CALLBACK_NO_DATA']"
		[Register ("CALLBACK_NO_DATA")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? CallbackNoData {
			get {
				// The id joins the Java field name with its type descriptor. GetObjectValue reads
				// the static field as a local reference, which GetObject then takes over.
				const string __id = "CALLBACK_NO_DATA.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='CALLBACK_NO_TIP_AMOUNT']"
		[Register ("CALLBACK_NO_TIP_AMOUNT")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? CallbackNoTipAmount {
			get {
				// Only the field name in the id ties this property to its Java constant, so a
				// renamed Java constant needs the same rename in this string.
				const string __id = "CALLBACK_NO_TIP_AMOUNT.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='HARDWARE_CANCELLED']"
		[Register ("HARDWARE_CANCELLED")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? HardwareCancelled {
			get {
				// Each access repeats the JNI field read. Code that checks the value in a loop can
				// hold the returned wrapper instead of reading it again.
				const string __id = "HARDWARE_CANCELLED.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='INVALID_AMOUNT']"
		[Register ("INVALID_AMOUNT")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? InvalidAmount {
			get {
				// Like the other constants, this read only succeeds if the Java class still
				// declares a static field with exactly this name and type.
				const string __id = "INVALID_AMOUNT.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='MERCHANT_CANCELLED']"
		[Register ("MERCHANT_CANCELLED")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? MerchantCancelled {
			get {
				const string __id = "MERCHANT_CANCELLED.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='TIP_SELECTION_TYPE_NOT_FOUND']"
		[Register ("TIP_SELECTION_TYPE_NOT_FOUND")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? TipSelectionTypeNotFound {
			get {
				const string __id = "TIP_SELECTION_TYPE_NOT_FOUND.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='TRANSACTION_STATE_MACHINE_NO_AMOUNT']"
		[Register ("TRANSACTION_STATE_MACHINE_NO_AMOUNT")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? TransactionStateMachineNoAmount {
			get {
				const string __id = "TRANSACTION_STATE_MACHINE_NO_AMOUNT.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/field[@name='TRANSACTION_STATE_MACHINE_NO_CURRENCY_CODE']"
		[Register ("TRANSACTION_STATE_MACHINE_NO_CURRENCY_CODE")]
		public static global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? TransactionStateMachineNoCurrencyCode {
			get {
				const string __id = "TRANSACTION_STATE_MACHINE_NO_CURRENCY_CODE.Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Although declared after the constant properties, this static readonly field is
		/// initialized before any of their getters can read it, because static field initializers
		/// run before the first static field access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/tipping/TippingSelectionFailureReason", typeof (TippingSelectionFailureReason));

		/// <summary>
		/// JNI class handle of the enum class, taken from the peer table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java enum constants cannot be created from managed code, so this internal constructor
		/// only wraps references that already exist.
		/// </summary>
		internal TippingSelectionFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/method[@name='getEntries' and count(parameter)=0]"
		[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			get {
				// Kotlin's getEntries returns an EnumEntries list of the constants in declaration
				// order. The null argument pointer means the call passes no arguments.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason? ValueOf (string value)
		{
			// NewString creates a Java string local reference from the name; the finally block
			// deletes it even if the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf needs the exact constant name. For example, "TIMEOUT" gives the
				// Timeout constant, while "Timeout" makes Java throw IllegalArgumentException,
				// which reaches managed code as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference so repeated lookups do not fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.tipping']/class[@name='TippingSelectionFailureReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/tipping/TippingSelectionFailureReason;";
			// Java's values() returns a new array of all constants in declaration order on each
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray converts the Java array into a managed array of wrappers and,
			// through TransferLocalRef, takes over the array's local reference.
			return (global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Tipping.TippingSelectionFailureReason));
		}

	}
}
