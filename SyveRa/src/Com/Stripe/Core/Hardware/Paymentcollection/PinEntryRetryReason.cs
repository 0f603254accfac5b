/*
 * Exposes a Java enum of PIN-entry retry reasons to managed code. Its two constants, IncorrectPin
 * and WrongPinLength, are read from Java static fields on every access, and Entries, ValueOf and
 * Values call the enum's static Java methods. All of these lookups go through the static _members
 * table, which is keyed by this class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinEntryRetryReason", DoNotGenerateAcw=true)]
	public sealed class PinEntryRetryReason : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']/field[@name='INCORRECT_PIN']"
		[Register ("INCORRECT_PIN")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? IncorrectPin {
			// Reads the INCORRECT_PIN static field from Java on every get; GetObject wraps the
			// returned reference and yields null only if the field holds null.
			get {
				const string __id = "INCORRECT_PIN.Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']/field[@name='WRONG_PIN_LENGTH']"
		[Register ("WRONG_PIN_LENGTH")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? WrongPinLength {
			// Same static-field read as IncorrectPin, but for WRONG_PIN_LENGTH.
			get {
				const string __id = "WRONG_PIN_LENGTH.Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// There is no public constructor; instances come from the static properties, ValueOf,
		/// Values or Entries, and each wraps a reference that Java supplies.
		/// </summary>
		internal PinEntryRetryReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Static call to getEntries; the result is wrapped as the IEnumEntries interface, or
			// is null for a null result.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason? ValueOf (string? value)
		{
			// Makes a Java string local reference for the name; the finally block frees it whether
			// valueOf returns or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the exact constant name, so a name that is not one of the
				// constants makes the Java call throw, and that exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinEntryRetryReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason?[]? Values ()
		{
			// JNIEnv.GetArray copies the Java array into a new managed array of wrappers and,
			// because of TransferLocalRef, releases the array's local reference; each call to
			// Values therefore returns a separate array.
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/PinEntryRetryReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.PinEntryRetryReason));
		}

		/// <summary>
		/// Static peer-member table used by every static field read and static method call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinEntryRetryReason", typeof (PinEntryRetryReason));
	}
}
