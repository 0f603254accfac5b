/*
 * Exposes a Java enum of payment-collection states to managed code, where each value is an object
 * in the Java VM rather than a C# enum member. Every static property and the Values, ValueOf and
 * Entries members go through the shared _members table, which finds and caches the Java class and
 * its field and method IDs by the descriptor strings they pass. Nothing is cached on the managed
 * side, so each read crosses JNI and wraps the returned local reference in a managed peer that
 * takes ownership of it. The only constructor is internal and wraps an existing Java reference, so
 * C# code cannot create new values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	/// <java-name>com/stripe/core/paymentcollection/PaymentCollectionState</java-name>
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/PaymentCollectionState", DoNotGenerateAcw=true)]
	public sealed partial class PaymentCollectionState : global::Java.Lang.Enum {

		/// <summary>
		/// The properties here are listed alphabetically by Java name, which says nothing about
		/// each constant's ordinal; use Values or Entries when declaration order matters. The
		/// Register attribute holds the Java field name, and it must match exactly for the binding
		/// to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("ACCOUNT_SELECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState AccountSelection {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor.
				// _members uses the whole string as the key to find and cache the static field ID,
				// so a typo here fails at run time, not at compile time.
				const string __id = "ACCOUNT_SELECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				// Reads the static field through JNI and yields a local reference that must be
				// released on this thread.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which wraps it in a
				// managed peer and takes over releasing it, so __rm must not be released again
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like AccountSelection, every access is a fresh JNI field read, so code that tests a
		/// state many times can hold the result in a local.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_SELECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState ApplicationSelection {
			get {
				const string __id = "APPLICATION_SELECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// After the first lookup the field ID comes from the _members cache, so later reads skip
		/// the name search but still make one JNI call per access.
		/// </summary>
		[global::Android.Runtime.Register ("CANCEL")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Cancel {
			get {
				const string __id = "CANCEL.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// COLLECTION and COLLECTION_COMPLETE are separate fields with separate ids; the shared
		/// prefix plays no part in the lookup, which matches the whole id string.
		/// </summary>
		[global::Android.Runtime.Register ("COLLECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Collection {
			get {
				const string __id = "COLLECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("COLLECTION_COMPLETE")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState CollectionComplete {
			get {
				const string __id = "COLLECTION_COMPLETE.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The C# name drops the underscores and capitalizes each word of the Java name. The
		/// descriptor after the dot is the same for every constant, because each field has the
		/// enum's own type.
		/// </summary>
		[global::Android.Runtime.Register ("COLLECT_PAYMENT_METHOD_API_ERROR")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState CollectPaymentMethodApiError {
			get {
				const string __id = "COLLECT_PAYMENT_METHOD_API_ERROR.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DCC_SELECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState DccSelection {
			get {
				const string __id = "DCC_SELECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// DISPLAY_CART_POST_COLLECTION and DISPLAY_CART_PRE_COLLECTION are distinct constants, so
		/// code that handles both must test for each one.
		/// </summary>
		[global::Android.Runtime.Register ("DISPLAY_CART_POST_COLLECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState DisplayCartPostCollection {
			get {
				const string __id = "DISPLAY_CART_POST_COLLECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DISPLAY_CART_PRE_COLLECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState DisplayCartPreCollection {
			get {
				const string __id = "DISPLAY_CART_PRE_COLLECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// EMPTY is an ordinary constant of this enum. It is a Java object like the others and does
		/// not mean an absent or null value.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Empty {
			get {
				const string __id = "EMPTY.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FINISHED")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Finished {
			get {
				const string __id = "FINISHED.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LANGUAGE_SELECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState LanguageSelection {
			get {
				const string __id = "LANGUAGE_SELECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MAGSTRIPE_PIN_ENTRY and PIN_ENTRY are two different constants, so code that checks for
		/// PIN entry has to test every one it means to handle.
		/// </summary>
		[global::Android.Runtime.Register ("MAGSTRIPE_PIN_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState MagstripePinEntry {
			get {
				const string __id = "MAGSTRIPE_PIN_ENTRY.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MANUAL_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState ManualEntry {
			get {
				const string __id = "MANUAL_ENTRY.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ONLINE_AUTHORIZATION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState OnlineAuthorization {
			get {
				const string __id = "ONLINE_AUTHORIZATION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ONLINE_AUTHORIZATION_MAG_STRIPE is a separate field from ONLINE_AUTHORIZATION and is
		/// fetched by its own id.
		/// </summary>
		[global::Android.Runtime.Register ("ONLINE_AUTHORIZATION_MAG_STRIPE")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState OnlineAuthorizationMagStripe {
			get {
				const string __id = "ONLINE_AUTHORIZATION_MAG_STRIPE.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ONLINE_CONFIRMATION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState OnlineConfirmation {
			get {
				const string __id = "ONLINE_CONFIRMATION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PIN_ENTRY")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState PinEntry {
			get {
				const string __id = "PIN_ENTRY.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PREPARE_TO_COLLECT_AGAIN")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState PrepareToCollectAgain {
			get {
				const string __id = "PREPARE_TO_COLLECT_AGAIN.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PROCESSING")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Processing {
			get {
				const string __id = "PROCESSING.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RECOVERABLE_ERROR_SUMMARY")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState RecoverableErrorSummary {
			get {
				const string __id = "RECOVERABLE_ERROR_SUMMARY.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("REMOVE_CARD")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState RemoveCard {
			get {
				const string __id = "REMOVE_CARD.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This TIMEOUT constant is a value of this enum. The long durations read from
		/// PaymentCollectionStateTimeout belong to a different type and are not reached through it.
		/// </summary>
		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TIPPING_SELECTION is the last property here because of alphabetical order, which does
		/// not make it the last constant in declaration order; Values and Entries report that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("TIPPING_SELECTION")]
		public static global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState TippingSelection {
			get {
				const string __id = "TIPPING_SELECTION.Lcom/stripe/core/paymentcollection/PaymentCollectionState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. The new modifier hides the
		/// base Java.Lang.Enum member of the same name, so code in this assembly gets this enum's
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Descriptor table shared by every member of this class. It binds the Java class name to
		/// this managed type and lazily resolves and caches each field and method ID, keyed by the
		/// strings that are passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/PaymentCollectionState", typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes inherited Java.Lang.Object and Java.Lang.Enum
			// code resolve members against this Java class instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and managed type given to the base peer machinery, which uses them
			// to tell whether an instance is exactly this bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java reference to one of these constants must be wrapped;
		/// transfer says whether the new peer takes ownership of that reference. Because it is
		/// internal, the set of values comes only from the Java side.
		/// </summary>
		internal PaymentCollectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Returns a representation of an immutable list of all enum entries, in the order they're declared.</para>
		/// </summary>
		/// <java-name>getEntries</java-name>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")] get {
				// Calls the static Java getEntries method on every read. The returned list lives
				// in the Java VM and is wrapped in a managed peer.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PaymentCollectionState;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState? ValueOf (string? value)
		{
			// Converts the managed name to a Java string local reference. A null name becomes a
			// null Java reference, which Java's enum valueOf rejects by throwing.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The match runs on the Java side and must be exact and case-sensitive against a
				// Java constant name such as "PIN_ENTRY", not the C# name PinEntry. A name with no
				// match makes Java throw, and the caller receives this as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/PaymentCollectionState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so the name's local reference is released
				// on both paths and does not accumulate in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type, in the order they're declared.</para>
		/// </summary>
		/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/paymentcollection/PaymentCollectionState;", "")]
		public static unsafe global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState[] Values ()
		{
			// Asks Java for an array of all constants in declaration order. JNIEnv.GetArray then
			// converts it into a managed array of peers and takes over releasing the Java array
			// reference.
			return (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/paymentcollection/PaymentCollectionState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Paymentcollection.PaymentCollectionState));
		}
	}
}
