/*
 * Makes the Java enum AmountInputResult usable from C# as a sealed class whose instances wrap Java
 * objects and hold no value of their own. Every member goes through the one static _members table,
 * which finds the Java class's fields and methods by name and JNI signature. The four constant
 * properties read static fields, while Entries, ValueOf and Values call static methods. Since the
 * only constructor is internal and wraps an existing Java handle, C# code cannot create a new
 * constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='AmountInputResult']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/api/AmountInputResult", DoNotGenerateAcw=true)]
	public sealed partial class AmountInputResult : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter goes to Java on every read: the id is the field name plus its JNI
		/// type signature, and TransferLocalRef gives the returned local reference to GetObject so
		/// it is released after wrapping.
		/// </summary>
		[Register ("CANCEL")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult Cancel {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult> (_members.StaticFields.GetObjectValue ("CANCEL.Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name INVALID_AMOUNT differs from the C# name, so any lookup by string must use
		/// the Java spelling.
		/// </summary>
		[Register ("INVALID_AMOUNT")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult InvalidAmount {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult> (_members.StaticFields.GetObjectValue ("INVALID_AMOUNT.Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SUCCESS")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult Success {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult Timeout {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, taken from the same _members table
		/// as ThresholdType so the two stay consistent.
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
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal AmountInputResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Built once for the type; the Java class name here must match the Register attribute,
		/// since every field and method above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/AmountInputResult", typeof (AmountInputResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='AmountInputResult']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Calls the static getEntries method, which returns the constants as a Kotlin
			// EnumEntries list; no argument references are created, so the finally block has
			// nothing to free.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='AmountInputResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;";
			// Only an exact Java constant name works: ValueOf("TIMEOUT") gives Timeout, but
			// ValueOf("Timeout") makes Java's valueOf throw, as any unknown name does.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string in finally releases its local reference even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='AmountInputResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/api/AmountInputResult;";
			try {
				// Java's values returns a new array in declaration order, and GetArray copies it
				// into a managed array of wrappers; that order need not match the alphabetical
				// order of the properties here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Api.AmountInputResult));
			} finally {
			}
		}

	}
}
