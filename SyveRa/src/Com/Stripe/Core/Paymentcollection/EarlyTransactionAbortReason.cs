/*
 * Mirrors the Java enum com/stripe/core/paymentcollection/EarlyTransactionAbortReason in managed
 * code. Its four constants are read from Java static fields rather than held in C#, so every
 * access asks Java for the field and wraps the reference it returns. Entries, ValueOf and Values
 * forward to the enum's static Java methods through the shared _members table; ValueOf also has to
 * create and free a Java string around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {
	/// <java-name>com/stripe/core/paymentcollection/EarlyTransactionAbortReason</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/core/paymentcollection/EarlyTransactionAbortReason", DoNotGenerateAcw=true)]
	public sealed partial class EarlyTransactionAbortReason : global::Java.Lang.Enum {
		/// <java-name>CHIP_CARD_INITIALIZATION_FAILED</java-name>
		[global::Android.Runtime.Register ("CHIP_CARD_INITIALIZATION_FAILED")]
		public static global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason ChipCardInitializationFailed {
			// Each constant getter reads its static field anew and wraps the returned local
			// reference; the managed side keeps no cache of the four values.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason> (_members.StaticFields.GetObjectValue ("CHIP_CARD_INITIALIZATION_FAILED.Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>EMPTY_CANDIDATE_LIST</java-name>
		[global::Android.Runtime.Register ("EMPTY_CANDIDATE_LIST")]
		public static global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason EmptyCandidateList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason> (_members.StaticFields.GetObjectValue ("EMPTY_CANDIDATE_LIST.Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PIN_ENTRY_CANCELED</java-name>
		[global::Android.Runtime.Register ("PIN_ENTRY_CANCELED")]
		public static global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason PinEntryCanceled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason> (_members.StaticFields.GetObjectValue ("PIN_ENTRY_CANCELED.Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PIN_ENTRY_TIMED_OUT</java-name>
		[global::Android.Runtime.Register ("PIN_ENTRY_TIMED_OUT")]
		public static global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason PinEntryTimedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason> (_members.StaticFields.GetObjectValue ("PIN_ENTRY_TIMED_OUT.Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members; it hides the class_ref inherited from Java.Lang.Enum so
		/// lookups here use this enum class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Lets the base enum object resolve members for this instance against this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so they always report this enum's
		/// Java class and managed type together.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected sealed override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; the runtime uses it to wrap constant references obtained from
		/// Java, so managed code cannot create new constants.
		/// </summary>
		internal EarlyTransactionAbortReason (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table shared by the constant getters and static methods; it binds the JNI class name
		/// to this type and resolves the field and method keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/EarlyTransactionAbortReason", typeof (EarlyTransactionAbortReason));

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='EarlyTransactionAbortReason']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Kotlin's getEntries returns the constants as an EnumEntries list; the static
				// call needs no target object, hence only a key and no arguments.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null reference yields null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='EarlyTransactionAbortReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason? ValueOf (string? value)
		{
			// Turns the managed name into a Java string local reference; a null name gives
			// IntPtr.Zero, and Java's valueOf then throws a NullPointerException.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;";
				// Java's valueOf matches names exactly. For example, "PIN_ENTRY_CANCELED" returns
				// the same constant as PinEntryCanceled, while "pin_entry_canceled" makes Java
				// throw IllegalArgumentException, which the runtime turns into a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even when valueOf throws, so repeated
				// calls do not use up local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='EarlyTransactionAbortReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason?[]? Values ()
		{
			// Java's values returns a new array on each call, so the managed result is a fresh
			// array each time.
			const string __id = "values.()[Lcom/stripe/core/paymentcollection/EarlyTransactionAbortReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers, taking over and
			// releasing the returned local reference.
			return (global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.EarlyTransactionAbortReason));
		}

	}
}
