/*
 * Exposes a Java enum class to .NET as ManualEntryState. Each static constant property reads the
 * matching Java static field through JNI and wraps it as a managed peer. Nothing is stored on the
 * managed side, so every read crosses into the Java runtime again. All members resolve through one
 * static _members table bound to the Java class name, which also feeds class_ref and the
 * peer-describing overrides. ValueOf, Values and Entries forward to the Java class's static
 * methods and convert their results into managed objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryState']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryState", DoNotGenerateAcw=true)]
	public sealed class ManualEntryState : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name links this property to the Java field CONFIGURE_READER. The key in the
		/// getter repeats that name, followed by the field's JNI type descriptor. A mismatch in
		/// either only shows up when the field is first read at run time.
		/// </summary>
		[global::Android.Runtime.Register ("CONFIGURE_READER")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState ConfigureReader {
			// GetObjectValue returns a local JNI reference. TransferLocalRef lets GetObject take
			// it over and release it, so nothing is left to dispose here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("CONFIGURE_READER.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CONFIRM_DETAILS")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState ConfirmDetails {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("CONFIRM_DETAILS.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CVV_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState CvvEntry {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("CVV_ENTRY.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState Empty {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("EMPTY.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("EXPIRY_DATE_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState ExpiryDateEntry {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("EXPIRY_DATE_ENTRY.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("FINISHED")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState Finished {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("FINISHED.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PAN_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState PanEntry {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("PAN_ENTRY.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// To add a constant, copy one of these properties and change both the Register name and
		/// the field key. The Java class must already declare that field.
		/// </summary>
		[global::Android.Runtime.Register ("ZIP_CODE")]
		public static global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState ZipCode {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (_members.StaticFields.GetObjectValue ("ZIP_CODE.Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Declared with new to hide the inherited class_ref, so code in this assembly gets the JNI
		/// class handle of this enum class rather than that of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the JNI class handle
			// and the managed Type always describe the same class pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal. Instances come from wrapping an existing Java
		/// object, as GetObject does in the getters. The transfer argument says whether this peer
		/// takes over the given reference.
		/// </summary>
		internal ManualEntryState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, read-only and shared by every member here. The string must be the exact JNI
		/// class name, or every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryState", typeof (ManualEntryState));
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryState']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// getEntries takes no arguments, which is why a null argument pointer is passed.
				// The result is wrapped as IEnumEntries.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState? ValueOf (string? value)
		{
			// NewString makes a Java string local reference from value. A null value gives a null
			// reference, which a Java enum's valueOf rejects with NullPointerException.
			JniObjectReference native_value = JniEnvironment.Strings.NewString (value);

			// The try/finally releases that reference even when valueOf throws, for example for a
			// name no constant has. ValueOf("PAN_ENTRY") yields the same constant as PanEntry,
			// while ValueOf("PanEntry") throws, because Java matches the exact field name.
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;";
				// stackalloc keeps the one-slot argument array on the stack for this call only,
				// which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JniObjectReference.Dispose (ref native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/manualentry/ManualEntryState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a new managed array, wrapping each element and releasing the Java
			// array's local reference. Element order is the Java class's declaration order, which
			// need not match the alphabetical order of the properties above.
			return (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryState));
		}
	}
}
