/*
 * Exposes a Java enum of predefined simulated card types to managed code. There is one static
 * property per constant, plus getters for each constant's card number and expiry month and year.
 * Each constant property reads the Java static field with the same registered name on every access
 * and wraps the returned reference, and this code keeps no cache of its own. ValueOf and Values go
 * through the Java enum's standard lookup and listing methods, and Entries through Kotlin's
 * EnumEntries. All of them resolve their IDs through the shared _members table.
 */
using Android.Runtime;
using System;
using System.Text;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using Java.Lang;
using Kotlin.Enums;
using Kotlin.Jvm.Functions;
using Object = Java.Lang.Object;
namespace Com.Stripe.Syvera.External.Models
{
	/// <summary>
	/// Sealed wrapper deriving from Java.Lang.Enum, so inherited enum members such as name and
	/// ordinal come from the underlying Java constant.
	/// </summary>
	[Register ("com/stripe/syvera/external/models/SimulatedCardType", DoNotGenerateAcw=true)]
	public sealed class SimulatedCardType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Member table for the enum's Java class. Instance getters, static methods and static
		/// field reads all resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/models/SimulatedCardType", typeof (SimulatedCardType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps existing Java constants returned by the getters below. No public constructor is
		/// declared, because Java enum constants cannot be created from outside the enum.
		/// </summary>
		internal SimulatedCardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Test card number carried by this constant. It is read from Java and copied into a new
		/// managed string on each access.
		/// </summary>
		public unsafe string CardNumber {
		[Register ("getCardNumber", "()Ljava/lang/String;", "")] get {
				const string __id = "getCardNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so it is invoked with no instance. It returns Kotlin's EnumEntries view, which
		/// lists the constants in declaration order.
		/// </summary>
		public static unsafe IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expiry month as stored on the Java constant, returned unchanged with no range check
		/// here.
		/// </summary>
		public unsafe int ExpMonth {
		[Register ("getExpMonth", "()I", "")] get {
				const string __id = "getExpMonth.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Expiry year, read through the same nonvirtual int path as ExpMonth. The int comes back
		/// directly, with no reference to release.
		/// </summary>
		public unsafe int ExpYear {
		[Register ("getExpYear", "()I", "")] get {
				const string __id = "getExpYear.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Each constant property pairs the Java field name from Register with a field ID of the
		/// form NAME, a dot, then the field's type descriptor. Here AMEX plus the enum's own class
		/// descriptor identifies a static field whose type is this enum.
		/// </summary>
		[Register ("AMEX")]
		public static SimulatedCardType Amex {
			get {
				const string __id = "AMEX.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			// GetObjectValue returns a fresh local reference to the constant on each read, and
			// TransferLocalRef lets the GetObject wrapper take it over.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// C# names drop underscores and change case, so Java AMEX_2 becomes Amex2. ValueOf needs
		/// the Java spelling, not this one.
		/// </summary>
		[Register ("AMEX_2")]
		public static SimulatedCardType Amex2 {
			get {
				const string __id = "AMEX_2.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The decline constants from here through ChargeDeclinedStolenCard use the same
		/// read-and-wrap pattern. Only the field name inside the ID differs.
		/// </summary>
		[Register ("CHARGE_DECLINED")]
		public static SimulatedCardType ChargeDeclined {
			get {
				const string __id = "CHARGE_DECLINED.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARGE_DECLINED_EXPIRED_CARD")]
		public static SimulatedCardType ChargeDeclinedExpiredCard {
			get {
				const string __id = "CHARGE_DECLINED_EXPIRED_CARD.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARGE_DECLINED_INSUFFICIENT_FUNDS")]
		public static SimulatedCardType ChargeDeclinedInsufficientFunds {
			get {
				const string __id = "CHARGE_DECLINED_INSUFFICIENT_FUNDS.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARGE_DECLINED_LOST_CARD")]
		public static SimulatedCardType ChargeDeclinedLostCard {
			get {
				const string __id = "CHARGE_DECLINED_LOST_CARD.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARGE_DECLINED_PROCESSING_ERROR")]
		public static SimulatedCardType ChargeDeclinedProcessingError {
			get {
				const string __id = "CHARGE_DECLINED_PROCESSING_ERROR.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARGE_DECLINED_STOLEN_CARD")]
		public static SimulatedCardType ChargeDeclinedStolenCard {
			get {
				const string __id = "CHARGE_DECLINED_STOLEN_CARD.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties are listed in alphabetical order of Java name, which says nothing about each
		/// constant's ordinal. Read the order from Values or Entries.
		/// </summary>
		[Register ("DINERS")]
		public static SimulatedCardType Diners {
			get {
				const string __id = "DINERS.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name DINERS_14_DIGITS. A mistyped field name in the ID string is only caught when
		/// the property is first read, not when the code compiles.
		/// </summary>
		[Register ("DINERS_14_DIGITS")]
		public static SimulatedCardType Diners14Digits {
			get {
				const string __id = "DINERS_14_DIGITS.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCOVER")]
		public static SimulatedCardType Discover {
			get {
				const string __id = "DISCOVER.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name DISCOVER_2; like Amex2, the digit suffix is kept without its underscore.
		/// </summary>
		[Register ("DISCOVER_2")]
		public static SimulatedCardType Discover2 {
			get {
				const string __id = "DISCOVER_2.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three EFTPOS constants follow, each read through its own static field ID.
		/// </summary>
		[Register ("EFTPOS_AU_DEBIT")]
		public static SimulatedCardType EftposAuDebit {
			get {
				const string __id = "EFTPOS_AU_DEBIT.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EFTPOS_AU_DEBIT_MASTERCARD")]
		public static SimulatedCardType EftposAuDebitMastercard {
			get {
				const string __id = "EFTPOS_AU_DEBIT_MASTERCARD.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EFTPOS_AU_VISA_DEBIT")]
		public static SimulatedCardType EftposAuVisaDebit {
			get {
				const string __id = "EFTPOS_AU_VISA_DEBIT.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access crosses JNI, so code that reads a constant many times, such as in a loop,
		/// can store it in a local first.
		/// </summary>
		[Register ("INTERAC")]
		public static SimulatedCardType Interac {
			get {
				const string __id = "INTERAC.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("JCB")]
		public static SimulatedCardType Jcb {
			get {
				const string __id = "JCB.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three Mastercard constants follow: plain, MASTERCARD_DEBIT and MASTERCARD_PREPAID,
		/// each with its own field ID.
		/// </summary>
		[Register ("MASTERCARD")]
		public static SimulatedCardType Mastercard {
			get {
				const string __id = "MASTERCARD.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MASTERCARD_DEBIT")]
		public static SimulatedCardType MastercardDebit {
			get {
				const string __id = "MASTERCARD_DEBIT.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MASTERCARD_PREPAID")]
		public static SimulatedCardType MastercardPrepaid {
			get {
				const string __id = "MASTERCARD_PREPAID.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name OFFLINE_PIN_CVM. The "Cvm" spelling here comes only from the case conversion
		/// of that name.
		/// </summary>
		[Register ("OFFLINE_PIN_CVM")]
		public static SimulatedCardType OfflinePinCvm {
			get {
				const string __id = "OFFLINE_PIN_CVM.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name OFFLINE_PIN_SCA_RETRY. Like every constant here it has only a getter, because
		/// the Java field is a fixed enum constant.
		/// </summary>
		[Register ("OFFLINE_PIN_SCA_RETRY")]
		public static SimulatedCardType OfflinePinScaRetry {
			get {
				const string __id = "OFFLINE_PIN_SCA_RETRY.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The online PIN pair mirrors the offline pair above, with ONLINE_ in place of OFFLINE_ in
		/// both field IDs.
		/// </summary>
		[Register ("ONLINE_PIN_CVM")]
		public static SimulatedCardType OnlinePinCvm {
			get {
				const string __id = "ONLINE_PIN_CVM.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE_PIN_SCA_RETRY")]
		public static SimulatedCardType OnlinePinScaRetry {
			get {
				const string __id = "ONLINE_PIN_SCA_RETRY.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name UNION_PAY; the underscore is dropped to give UnionPay.
		/// </summary>
		[Register ("UNION_PAY")]
		public static SimulatedCardType UnionPay {
			get {
				const string __id = "UNION_PAY.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("VISA") returns the same Java constant that this property reads.
		/// </summary>
		[Register ("VISA")]
		public static SimulatedCardType Visa {
			get {
				const string __id = "VISA.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VISA_DEBIT")]
		public static SimulatedCardType VisaDebit {
			get {
				const string __id = "VISA_DEBIT.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant wrapper. A new Java constant needs a matching property here with the same
		/// Register name and field ID; otherwise it can only be reached through Values, Entries or
		/// ValueOf.
		/// </summary>
		[Register ("VISA_US_COMMON_DEBIT")]
		public static SimulatedCardType VisaUsCommonDebit {
			get {
				const string __id = "VISA_US_COMMON_DEBIT.Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. Java's valueOf is case-sensitive and throws
		/// IllegalArgumentException for unknown names, so ValueOf("VISA") succeeds and
		/// ValueOf("Visa") fails on the Java side.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SimulatedCardType;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SimulatedCardType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/SimulatedCardType;";
			// The name crosses as a local reference, freed in the finally block even when Java
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatedCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() builds a new array on each call, so changing the returned array does not
		/// affect the enum.
		/// </summary>
		[Register ("values", "()[Lcom/stripe/syvera/external/models/SimulatedCardType;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.SimulatedCardType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/external/models/SimulatedCardType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed SimulatedCardType array, wraps each
			// element, and releases the array's local reference.
			return (global::Com.Stripe.Syvera.External.Models.SimulatedCardType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.SimulatedCardType));
		}
	}
}
