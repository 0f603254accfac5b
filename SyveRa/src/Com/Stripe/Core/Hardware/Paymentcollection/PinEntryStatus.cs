/*
 * Exposes a Java enum of PIN-entry statuses to managed code through ten static properties, one for
 * each Java constant, plus Entries, ValueOf and Values. Each property reads its Java static field
 * by name on every get and wraps the result, so nothing is cached on the managed side. All
 * lookups, including the static method calls, go through the _members table built for this class's
 * JNI name. There is no public constructor; the only one wraps a reference that Java supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinEntryStatus", DoNotGenerateAcw=true)]
	public sealed class PinEntryStatus : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='BYPASS']"
		[Register ("BYPASS")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Bypass {
			// Read from Java on every access; __id pairs the field name BYPASS with its type
			// signature, and a name or type that does not match the Java field makes the lookup
			// fail when the property is first read.
			get {
				const string __id = "BYPASS.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Cancel {
			// Same pattern for CANCEL; the property is tied to the Java field only through the
			// name in __id, not through the C# property name.
			get {
				const string __id = "CANCEL.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='ENTERED']"
		[Register ("ENTERED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Entered {
			// ENTERED field; each get wraps the reference again through GetObject, which takes
			// ownership of the local reference.
			get {
				const string __id = "ENTERED.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='ICC_REMOVED']"
		[Register ("ICC_REMOVED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? IccRemoved {
			// ICC_REMOVED, exposed as IccRemoved; the Register attribute and __id must name the
			// same Java field.
			get {
				const string __id = "ICC_REMOVED.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='INCORRECT_PIN']"
		[Register ("INCORRECT_PIN")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? IncorrectPin {
			// INCORRECT_PIN of this enum; it is not the same object as
			// PinEntryRetryReason.IncorrectPin, even though the names match, because the two
			// belong to different Java classes.
			get {
				const string __id = "INCORRECT_PIN.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='NOT_REQUESTED']"
		[Register ("NOT_REQUESTED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? NotRequested {
			// NOT_REQUESTED field, read the same way as the other constants.
			get {
				const string __id = "NOT_REQUESTED.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='REQUESTED']"
		[Register ("REQUESTED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Requested {
			// REQUESTED field, looked up by its own name in __id, separate from NOT_REQUESTED.
			get {
				const string __id = "REQUESTED.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Success {
			// SUCCESS field, wrapped anew on every read.
			get {
				const string __id = "SUCCESS.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? Timeout {
			// TIMEOUT field; the property name Timeout is only the managed label for it.
			get {
				const string __id = "TIMEOUT.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/field[@name='WRONG_PIN_LENGTH']"
		[Register ("WRONG_PIN_LENGTH")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? WrongPinLength {
			// WRONG_PIN_LENGTH field; like INCORRECT_PIN, the name also appears in
			// PinEntryRetryReason, but here it belongs to the PinEntryStatus class.
			get {
				const string __id = "WRONG_PIN_LENGTH.Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle taken from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class hooks that return this enum's member table, class handle and managed type,
		/// all taken from the single _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members.JniPeerType is correct public API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that Java hands over; managed code gets constants only through the
		/// static members.
		/// </summary>
		internal PinEntryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Static call to getEntries; the result is wrapped as IEnumEntries, or is null for a
			// null result.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus? ValueOf (string? value)
		{
			// Makes a Java string local reference for the name; the finally block frees it whether
			// the call returns or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf needs the exact constant name, such as TIMEOUT; any other name
				// makes the Java call throw, and that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference after the call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/PinEntryStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and releases the
			// local array reference, so changing the returned array does not affect later calls.
			return (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryStatus));
		}

		/// <summary>
		/// Static peer-member table for this enum; every field and method __id in the class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinEntryStatus", typeof (PinEntryStatus));
	}
}
