/*
 * Wraps a Java enum class so managed code can read its constants, turn them into and back from
 * integer codes, and list them. Every operation is forwarded across JNI. Each getter and method
 * finds its static field, static method or instance method in the shared static _members table,
 * using a "name.descriptor" string. Each returned local reference goes to GetObject or GetArray
 * with TransferLocalRef, and that call takes ownership of it. The nested Companion class offers
 * the same integer lookup as an instance method on a separate Java object, which it can construct
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk
{
	/// <summary>
	/// Register ties this type to the Java class by its JNI name. DoNotGenerateAcw stops the
	/// Android build from making a Java callable wrapper, because the Java class already exists.
	/// The type is sealed and derives from Java.Lang.Enum, so instances only ever wrap existing
	/// Java constants. The IWireEnum contract is met by the Value property further down.
	/// </summary>
	[global::Android.Runtime.Register("com/stripe/lorbetix/sdk/DisplayText", DoNotGenerateAcw=true)]
	public sealed class DisplayText : global::Java.Lang.Enum, global::Com.Squareup.Wire.IWireEnum
	{

		/// <summary>
		/// class_ref hides the base type's class_ref with "new". Code in this class therefore
		/// resolves to this Java class and not to java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// It reads the same class handle as ThresholdClass. That handle belongs to
				// _members, so callers must use it without deleting it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java enum constant it received. transfer
		/// says whether the wrapper takes over that reference (TransferLocalRef) or leaves it to
		/// the caller (DoNotTransfer). No constructor here can make a new constant, just as Java
		/// enum instances are fixed by their class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API")]
		internal DisplayText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every static and instance member of DisplayText uses this one table. It resolves the
		/// Java class by name and keeps field and method IDs under their id strings. A mistyped JNI
		/// name or descriptor anywhere below therefore fails when that member is first used, not at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DisplayText", typeof (DisplayText));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members means every wrapped constant shares one member table
			// with the static members. The Value getter depends on this for its instance-method
			// lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base binding code compares the instance's runtime type with ThresholdType and
			// calls into this Java class. This decides between a virtual and a non-virtual Java
			// call. DisplayText is sealed, so an instance's type always equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(DisplayText) that was passed when _members was built,
			// so it matches ThresholdClass by construction.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on each access. ProtoAdapter is the Wire library's
			// encoder and decoder, which lets this enum travel inside protobuf messages. The
			// managed wrapper is the non-generic ProtoAdapter binding.
			get {
				// The text after the dot is the field's JNI type descriptor. It must name
				// ProtoAdapter exactly as the Java field declares it, or the lookup throws.
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				// GetObject takes ownership of the local reference, so no DeleteLocalRef is needed
				// here, unlike the string argument in ValueOf. If the field held null, the zero
				// handle makes GetObject return null.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Register maps only the getter, because Java exposes entries as the static method
			// getEntries and not as a field.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The descriptor has no parameters and returns kotlin/enums/EnumEntries, so the
				// call below passes null for the argument array.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// This is a static call on the enum class, so no DisplayText instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is wrapped as the IEnumEntries interface. It lists the constants as
				// Java holds them, including any constant that has no managed property in this
				// class.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='APPLICATION_EXPIRED']"
		[Register ("APPLICATION_EXPIRED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ApplicationExpired {
			// Each constant getter reads its Java static field on every access, and nothing is
			// cached on the managed side. A read therefore costs a JNI field fetch plus a wrapper
			// lookup. Code that uses a constant in a loop can keep it in a local variable.
			get {
				// The part before the dot is the Java field name and the part after is its type
				// descriptor. Both must match the Java class exactly, or the lookup throws the
				// first time this getter runs.
				var __v = _members.StaticFields.GetObjectValue ("APPLICATION_EXPIRED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				// The type argument must be DisplayText, because the descriptor says the field
				// holds this enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText Approved {
			get {
				// A Java enum constant is a single object, so repeated reads of APPROVED reach the
				// same Java instance. Compare constants with Equals or by Value, not by managed
				// reference identity.
				var __v = _members.StaticFields.GetObjectValue ("APPROVED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='APPROVED_PLEASE_SIGN']"
		[Register ("APPROVED_PLEASE_SIGN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ApprovedPleaseSign {
			get {
				var __v = _members.StaticFields.GetObjectValue ("APPROVED_PLEASE_SIGN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='AUTHENTICATION_REQUIRED']"
		[Register ("AUTHENTICATION_REQUIRED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText AuthenticationRequired {
			get {
				// The Register name and the literal in the id string must name the same Java
				// field. The literal is what the JNI lookup actually uses.
				var __v = _members.StaticFields.GetObjectValue ("AUTHENTICATION_REQUIRED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='AUTHORISING']"
		[Register ("AUTHORISING")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText Authorising {
			get {
				var __v = _members.StaticFields.GetObjectValue ("AUTHORISING.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CALL_YOUR_BANK']"
		[Register ("CALL_YOUR_BANK")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CallYourBank {
			get {
				// The managed property name is a cased form of the Java name. Anything that looks
				// a constant up by name must use the Java spelling CALL_YOUR_BANK, as ValueOf
				// does.
				var __v = _members.StaticFields.GetObjectValue ("CALL_YOUR_BANK.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_ERROR']"
		[Register ("CARD_ERROR")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardError {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_ERROR.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_INSERTED']"
		[Register ("CARD_INSERTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardInserted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_INSERTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_IS_STILL_INSERTED']"
		[Register ("CARD_IS_STILL_INSERTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardIsStillInserted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_IS_STILL_INSERTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_NOT_ADMITTED']"
		[Register ("CARD_NOT_ADMITTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardNotAdmitted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_NOT_ADMITTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_NOT_READABLE']"
		[Register ("CARD_NOT_READABLE")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardNotReadable {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_NOT_READABLE.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CARD_REMOVED']"
		[Register ("CARD_REMOVED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CardRemoved {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD_REMOVED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CTL_APP_NOT_SUPPORTED']"
		[Register ("CTL_APP_NOT_SUPPORTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CtlAppNotSupported {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CTL_APP_NOT_SUPPORTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CTL_NO_EMV_APPS']"
		[Register ("CTL_NO_EMV_APPS")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CtlNoEmvApps {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CTL_NO_EMV_APPS.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='CTL_TRANSACTION_LIMIT_EXCEEDED']"
		[Register ("CTL_TRANSACTION_LIMIT_EXCEEDED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText CtlTransactionLimitExceeded {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CTL_TRANSACTION_LIMIT_EXCEEDED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText Declined {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='DISPLAY_TEXT_UNKNOWN']"
		[Register ("DISPLAY_TEXT_UNKNOWN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText DisplayTextUnknown {
			get {
				// This getter works like the others. FromValue only forwards to Java, so which
				// constant it returns for an unmatched code is decided on the Java side.
				var __v = _members.StaticFields.GetObjectValue ("DISPLAY_TEXT_UNKNOWN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='DPAS_CDCVM']"
		[Register ("DPAS_CDCVM")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText DpasCdcvm {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DPAS_CDCVM.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='ENTER_AMOUNT']"
		[Register ("ENTER_AMOUNT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText EnterAmount {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ENTER_AMOUNT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='ENTER_PIN']"
		[Register ("ENTER_PIN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText EnterPin {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ENTER_PIN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='ERROR_STATUS_WORD']"
		[Register ("ERROR_STATUS_WORD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ErrorStatusWord {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ERROR_STATUS_WORD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='EXPIRED_CARD']"
		[Register ("EXPIRED_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ExpiredCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EXPIRED_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='FINAL_CONFIRM']"
		[Register ("FINAL_CONFIRM")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText FinalConfirm {
			get {
				var __v = _members.StaticFields.GetObjectValue ("FINAL_CONFIRM.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INCORRECT_CARD_DATA']"
		[Register ("INCORRECT_CARD_DATA")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText IncorrectCardData {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INCORRECT_CARD_DATA.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INCORRECT_PIN']"
		[Register ("INCORRECT_PIN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText IncorrectPin {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INCORRECT_PIN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INSERT_CARD']"
		[Register ("INSERT_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InsertCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSERT_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INSERT_OR_SWIPE_CARD']"
		[Register ("INSERT_OR_SWIPE_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InsertOrSwipeCard {
			get {
				// When the Java class gains a constant, a property must be added in this same
				// pattern to reach it by name. Values and Entries return the new constant even
				// without such a property.
				var __v = _members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INSERT_SWIPE_OR_TRY_ANOTHER_CARD']"
		[Register ("INSERT_SWIPE_OR_TRY_ANOTHER_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InsertSwipeOrTryAnotherCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSERT_SWIPE_OR_TRY_ANOTHER_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INVALID_CARD']"
		[Register ("INVALID_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InvalidCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INVALID_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INVALID_CARD_NUMBER']"
		[Register ("INVALID_CARD_NUMBER")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InvalidCardNumber {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INVALID_CARD_NUMBER.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INVALID_FUNCTION']"
		[Register ("INVALID_FUNCTION")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InvalidFunction {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INVALID_FUNCTION.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INVALID_INPUT']"
		[Register ("INVALID_INPUT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InvalidInput {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INVALID_INPUT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='INVALID_TRANSACTION']"
		[Register ("INVALID_TRANSACTION")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText InvalidTransaction {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INVALID_TRANSACTION.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='LAST_PIN_TRY']"
		[Register ("LAST_PIN_TRY")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText LastPinTry {
			get {
				var __v = _members.StaticFields.GetObjectValue ("LAST_PIN_TRY.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='MULTIPLE_CARDS_DETECTED']"
		[Register ("MULTIPLE_CARDS_DETECTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText MultipleCardsDetected {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MULTIPLE_CARDS_DETECTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='NOT_ACCEPTED']"
		[Register ("NOT_ACCEPTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText NotAccepted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NOT_ACCEPTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='NOT_ICC_CARD']"
		[Register ("NOT_ICC_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText NotIccCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NOT_ICC_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='NO_EMV_APPS']"
		[Register ("NO_EMV_APPS")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText NoEmvApps {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NO_EMV_APPS.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='ORIGINAL_AMOUNT_INCORRECT']"
		[Register ("ORIGINAL_AMOUNT_INCORRECT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText OriginalAmountIncorrect {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ORIGINAL_AMOUNT_INCORRECT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PIN_OK']"
		[Register ("PIN_OK")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText PinOk {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PIN_OK.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PIN_TRY_LIMIT_EXCEEDED']"
		[Register ("PIN_TRY_LIMIT_EXCEEDED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText PinTryLimitExceeded {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PIN_TRY_LIMIT_EXCEEDED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PLEASE_WAIT']"
		[Register ("PLEASE_WAIT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText PleaseWait {
			get {
				// Any Java exception from the field read, such as a failure while the class
				// initialises, is raised as a managed exception from this getter.
				var __v = _members.StaticFields.GetObjectValue ("PLEASE_WAIT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PRESENT_CARD']"
		[Register ("PRESENT_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText PresentCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PRESENT_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PRESENT_CARD_AGAIN']"
		[Register ("PRESENT_CARD_AGAIN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText PresentCardAgain {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PRESENT_CARD_AGAIN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='PROCESSING']"
		[Register ("PROCESSING")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText Processing {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PROCESSING.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='REFER_TO_YOUR_PAYMENT_DEVICE']"
		[Register ("REFER_TO_YOUR_PAYMENT_DEVICE")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ReferToYourPaymentDevice {
			get {
				var __v = _members.StaticFields.GetObjectValue ("REFER_TO_YOUR_PAYMENT_DEVICE.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='REMOVE_CARD']"
		[Register ("REMOVE_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText RemoveCard {
			get {
				var __v = _members.StaticFields.GetObjectValue ("REMOVE_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='SELECT_ACCOUNT']"
		[Register ("SELECT_ACCOUNT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText SelectAccount {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SELECT_ACCOUNT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='SHOW_THANK_YOU']"
		[Register ("SHOW_THANK_YOU")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText ShowThankYou {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SHOW_THANK_YOU.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='SYSTEM_MALFUNCTION']"
		[Register ("SYSTEM_MALFUNCTION")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText SystemMalfunction {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SYSTEM_MALFUNCTION.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TERMINAL_NOT_PERMITTED']"
		[Register ("TERMINAL_NOT_PERMITTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText TerminalNotPermitted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TERMINAL_NOT_PERMITTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText Timeout {
			get {
				// Timeout is a static property of this class and shares no state with timing code.
				// It reads the TIMEOUT field like the other constants.
				var __v = _members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TOO_MANY_TAPS']"
		[Register ("TOO_MANY_TAPS")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText TooManyTaps {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TOO_MANY_TAPS.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TRANSACTION_NOT_PERMITTED']"
		[Register ("TRANSACTION_NOT_PERMITTED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText TransactionNotPermitted {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRANSACTION_NOT_PERMITTED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TRANSACTION_TERMINATED']"
		[Register ("TRANSACTION_TERMINATED")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText TransactionTerminated {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRANSACTION_TERMINATED.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='TRY_AGAIN']"
		[Register ("TRY_AGAIN")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText TryAgain {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRY_AGAIN.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='USE_MAG_STRIPE']"
		[Register ("USE_MAG_STRIPE")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText UseMagStripe {
			get {
				var __v = _members.StaticFields.GetObjectValue ("USE_MAG_STRIPE.Lcom/stripe/lorbetix/sdk/DisplayText;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/field[@name='WRONG_CARD']"
		[Register ("WRONG_CARD")]
		public static global::Com.Stripe.Lorbetix.Sdk.DisplayText WrongCard {
			// This is the last constant getter, and it works exactly like the others. Keep the
			// three parts in step when editing: the Register name, the field name in the id
			// string, and the descriptor.
			get {
				var __v = _members.StaticFields.GetObjectValue ("WRONG_CARD.Lcom/stripe/lorbetix/sdk/DisplayText;");
				// As with every constant here, a null field value would give a zero handle, and
				// GetObject would then return null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// This calls getValue as a virtual method on the Java object behind this wrapper,
				// using the instance-method part of the shared table. Null is passed because the
				// method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// The int comes back by value, so no reference needs releasing, unlike the
				// object-returning members.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/DisplayText;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.DisplayText FromValue (int value)
		{
			// The descriptor takes one int and returns this enum type. It matches the Companion's
			// fromValue exactly, but this one is a static method on DisplayText itself.
			const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/DisplayText;";
			// The single argument slot is stackalloc'd, so the call allocates nothing on the heap.
			// This is why the method is declared unsafe.
			var __jniArgs = stackalloc JniArgumentValue[1];
			// value goes to Java unchanged as a jint. For example, 5 arrives as 5, and the Java
			// method alone decides which constant it matches.
			__jniArgs [0] = new JniArgumentValue (value);
			// This is a static call, so neither a DisplayText nor a Companion instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
			// GetObject takes over the returned local reference. A null result from Java gives a
			// zero handle and comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DisplayText;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.DisplayText ValueOf (string value)
		{
			// valueOf is the standard Java enum lookup by constant name. It expects the Java
			// spelling, for example "APPROVED" and not the managed property name "Approved".
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/lorbetix/sdk/DisplayText;";
			// NewString makes a Java string as a local reference. Nothing takes ownership of it,
			// unlike the returned enum reference, so the finally block must delete it.
			IntPtr __jniAllocated = JNIEnv.NewString (value);
			// The try starts right after the string is made, so the local reference is freed even
			// if the call below throws.
			try {
				var __jniArgs = stackalloc JniArgumentValue [1];
				// The argument slot holds only the raw handle, so the string must stay undeleted
				// until InvokeObjectMethod returns. That is why the deletion sits in finally and
				// not before the call.
				__jniArgs [0] = new JniArgumentValue (__jniAllocated);
				// Java's valueOf throws IllegalArgumentException when no constant has the given
				// name. That exception comes out of this call as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
				// The returned constant's local reference passes to GetObject. Only the argument
				// string is left to release.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference runs on every path. Without it, each call would
				// leave an entry in the thread's JNI local reference table until the native frame
				// ends.
				JNIEnv.DeleteLocalRef (__jniAllocated);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/lorbetix/sdk/DisplayText;", "")]
		public static unsafe global::Com.Stripe.Lorbetix.Sdk.DisplayText[] Values ()
		{
			// The descriptor returns an array of this enum type. Java's values() builds a fresh
			// array on every call, so the managed result is never shared between callers.
			const string __id = "values.()[Lcom/stripe/lorbetix/sdk/DisplayText;";
			// This is a static call with no arguments, so null is passed for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed DisplayText array and takes
			// ownership of the array reference. The cast is needed because GetArray returns a
			// plain Array. Changing the managed array does not affect Java.
			return (global::Com.Stripe.Lorbetix.Sdk.DisplayText[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Lorbetix.Sdk.DisplayText));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText.Companion']"
		[Register ("com/stripe/lorbetix/sdk/DisplayText$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// The Companion has its own class handle because its JNI name, DisplayText$Companion,
			/// names a separate Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Companion object that Java already
			/// created, with transfer deciding who owns the reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// This constructor maps to the Java constructor that takes a DefaultConstructorMarker.
			/// The marker carries no data, and callers can pass null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification="Required to match Java API")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with a zero handle. A non-zero handle here means this
				// object was already bound to a Java instance during base construction. The
				// remaining steps are then skipped, so a second Java object is not created.
				if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
					return;

				// A constructor is looked up by its descriptor alone, so the id has no method name
				// and no dot, unlike the method ids.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null through IntPtr.Zero. Otherwise the
					// wrapper's handle is passed, and the wrapper must stay alive until the calls
					// below finish.
					__jniArgs [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
					// StartCreateInstance creates the Java object for the runtime type of this.
					// Companion is sealed, so that type is always Companion.
					var __r =  _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
					// SetHandle binds the new Java object to this wrapper and takes its local
					// reference. It must run before FinishCreateInstance, so the Java object is
					// already tied to this managed peer when construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction using the same id and arguments
					// as the start call. It finishes the creation begun two steps earlier.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
				} finally {
					// KeepAlive keeps the marker wrapper reachable until after the JNI calls. Only
					// its raw handle was passed, and collecting the wrapper earlier could release
					// that handle during the call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion needs its own table because its fromValue is an instance method of a
			/// different Java class. DisplayText's table would look in the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/DisplayText$Companion", typeof (Companion));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this static table makes every Companion instance resolve its calls
				// against DisplayText$Companion.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This is the handle of the Companion's Java class, read from the Companion's own
				// table and not from DisplayText's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Companion is sealed, so an instance's runtime type always equals this type.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='DisplayText.Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/stripe/lorbetix/sdk/DisplayText;", "")]
			public unsafe global::Com.Stripe.Lorbetix.Sdk.DisplayText FromValue (int value)
			{
				// The descriptor is identical to the static DisplayText.FromValue, but here it is
				// looked up among the Companion's instance methods.
				const string __id = "fromValue.(I)Lcom/stripe/lorbetix/sdk/DisplayText;";
				// A single stack slot holds the int argument, so no heap allocation is made.
				var __jniArgs = stackalloc JniArgumentValue[1];
				// The code goes to Java unchanged as a jint. The Java method alone decides which
				// constant it matches.
				__jniArgs [0] = new JniArgumentValue (value);
				// This is a non-virtual call on this Companion's Java object, so the object must
				// have a live handle. Unlike the static FromValue, it cannot run without a
				// Companion instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jniArgs);
				// The result is a DisplayText, not a Companion. GetObject takes over the local
				// reference and returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Lorbetix.Sdk.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
