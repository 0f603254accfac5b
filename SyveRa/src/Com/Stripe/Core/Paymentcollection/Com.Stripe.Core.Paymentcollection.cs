/*
 * Binds a Java/Kotlin payment-collection metrics package to C# through JNI. It covers four Java
 * enums (PaymentMethodType, PendingPosCommand, PinEntryFailureReason, Result), two Kotlin file
 * classes (TagsKt, UtilsKt) and the WhenMappings class nested in UtilsKt. Each class keeps one
 * static JniPeerMembers table keyed by its JNI class name, and every field read and static call
 * goes through that table using "name.signature" strings that must match the Java side exactly. C#
 * stores no enum constants: each property read fetches the Java static field and wraps the
 * returned handle, and ValueOf, Values and Entries forward to the enum's static Java methods.
 * UtilsKt.ToOutcome passes a Result handle to Java and wraps the returned Outcome as IOutcome, and
 * no call order is required.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	namespace Metrics {

		/// <summary>
		/// <para>Enum representing the different payment method types:
		/// 
		/// 1. EMV_INSERT_FULL - chip card inserted, full EMV transaction flow, e.g. cardholder selects applicationID
		/// 2. EMV_INSERT_QUICK - chip card inserted, quick EMV transaction flow with common default applicationID, e.g. quick-chip
		/// 3. EMV_TAP - EMV tap/contactless payment, e.g. tap, tap mobile payment
		/// 4. MAGSTRIPE - magstripe payment
		/// 5. MANUAL_ENTRY - manual entry (e.g. key entry)
		/// 6. UNKNOWN - unknown type of payment method</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/PaymentMethodType", DoNotGenerateAcw=true)]
		public sealed class PaymentMethodType : global::Java.Lang.Enum {
			/// <summary>
			/// Per-class lookup table tying this wrapper to the JNI class
			/// "com/stripe/core/paymentcollection/metrics/PaymentMethodType". Every static field
			/// read and method call below resolves through it. If this path stops matching the Java
			/// class, the failure appears only when a member is first used, not at startup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/PaymentMethodType", typeof (PaymentMethodType));

			/// <summary>
			/// <para>chip card inserted, full EMV transaction flow, e.g. cardholder selects applicationID</para>
			/// </summary>
			[global::Android.Runtime.Register ("EMV_INSERT_FULL")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType EmvInsertFull {
				// No value is cached in C#, so each read of this property is a fresh JNI
				// static-field access. Prefer holding the result in a local inside hot loops over
				// reading the property repeatedly.
				get {
					// The key joins the Java field name and its JNI type descriptor with a dot
					// ("EMV_INSERT_FULL" plus "Lcom/.../PaymentMethodType;"). Both parts must
					// match the Java field exactly. TransferLocalRef hands the field's local
					// reference to GetObject, which owns it from then on, so the caller must not
					// delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("EMV_INSERT_FULL.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>chip card inserted, quick EMV transaction flow with common default applicationID, e.g. quick-chip</para>
			/// </summary>
			[global::Android.Runtime.Register ("EMV_INSERT_QUICK")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType EmvInsertQuick {
				// Same pattern as EmvInsertFull: the field key "EMV_INSERT_QUICK.L...;" names the
				// Java constant and its type descriptor. The wrapped handle is returned without
				// any caching on the C# side.
				get {
					// The descriptor repeats the full JNI class path with slashes and a trailing
					// semicolon. Renaming the Java package means updating this string along with
					// the Register attributes.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("EMV_INSERT_QUICK.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>EMV tap/contactless payment, e.g. tap, tap mobile payment</para>
			/// </summary>
			[global::Android.Runtime.Register ("EMV_TAP")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType EmvTap {
				// Reads the Java constant EMV_TAP. The managed name EmvTap comes only from the
				// Register attribute above, and the lookup uses the Java spelling.
				get {
					// GetObject needs the concrete wrapper type PaymentMethodType, so the handle
					// is wrapped through the internal (IntPtr, JniHandleOwnership) constructor
					// when a new managed peer is needed.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("EMV_TAP.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>magstripe payment</para>
			/// </summary>
			[global::Android.Runtime.Register ("MAGSTRIPE")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType Magstripe {
				// Reads the Java constant MAGSTRIPE by its exact field name.
				get {
					// A mismatch between this key and the Java field would surface as a JNI lookup
					// failure on first access, not at compile time.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("MAGSTRIPE.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>manual entry (e.g. key entry)</para>
			/// </summary>
			[global::Android.Runtime.Register ("MANUAL_ENTRY")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType ManualEntry {
				// Reads the Java constant MANUAL_ENTRY; the underscore form is the Java name and
				// ManualEntry is only the C# alias.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("MANUAL_ENTRY.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>unknown type of payment method</para>
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType Unknown {
				// Reads the Java constant UNKNOWN. PinEntryFailureReason below has its own
				// UNKNOWN, which is a different Java field on a different class and is not
				// interchangeable with this one.
				get {
					// The field key is scoped by this class's _members table, so "UNKNOWN" here
					// resolves against PaymentMethodType only.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for this Java enum, for use by other binding code in the same
			/// assembly. It is borrowed from the peer table, so callers must not delete it.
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
			/// Only the binding runtime builds instances, through GetObject; the transfer flag
			/// states whether the new wrapper takes ownership of the passed JNI reference.
			/// Constants cannot be created from C#.
			/// </summary>
			internal PaymentMethodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Wraps Kotlin's getEntries, which returns the enum's constants as an EnumEntries
			/// list. It is exposed through IEnumEntries instead of a C# array, unlike Values.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PaymentMethodType']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// JNI method key: name, then signature "()Lkotlin/enums/EnumEntries;", meaning
					// no parameters and an EnumEntries result.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// A null argument pointer is passed because the Java method takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned local reference is handed to the wrapper, so it is released by
					// the wrapper's lifetime and not here.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PaymentMethodType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType ValueOf (string? value)
			{
				// The signature declares one java.lang.String parameter and a PaymentMethodType
				// result. It must match Java valueOf exactly, or the static method lookup fails.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;";
				// Converts the managed string into a new Java string local reference, which this
				// method owns and must delete itself (see finally).
				IntPtr native_value = JNIEnv.NewString (value);
				// The try begins right after the string is created, so the finally below releases
				// it on every path out of the call.
				try {
					// One stack slot for the single JNI argument; it lives only for this call,
					// which is enough because Java does not keep the argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java enum valueOf matches constant names exactly and case-sensitively. For
					// example, "EMV_TAP" returns EmvTap, while "EmvTap" or "emv_tap" makes the
					// Java side throw, and that exception propagates to the C# caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Ownership of the result's local reference passes to the wrapper; the
					// argument string is handled separately.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string even when valueOf throws. Repeated failing
					// lookups therefore do not pile up entries in the JNI local reference table,
					// which has limited capacity.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PaymentMethodType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType[] Values ()
			{
				// Signature "()[L...PaymentMethodType;" declares no parameters and an array of the
				// enum as the result.
				const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/PaymentMethodType;";
				// Java enum values() returns a new array on each call, so callers may change the
				// result freely but pay for a copy every time.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers, one per
				// element, and takes over the array's local reference. Element order follows the
				// Java constant order, not the property order in this class.
				return (Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Core.Paymentcollection.Metrics.PaymentMethodType));
			}

		}

		/// <summary>
		/// Java enum with three constants bound here: PROCESS_PAYMENT, RESUME_PAYMENT and
		/// START_COLLECTION. Its wrapper has the same shape as PaymentMethodType, with its own peer
		/// table and keys.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/PendingPosCommand", DoNotGenerateAcw=true)]
		public sealed class PendingPosCommand : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for "com/stripe/core/paymentcollection/metrics/PendingPosCommand". It is
			/// separate from the other enums' tables, so same-named members such as valueOf resolve
			/// per class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/PendingPosCommand", typeof (PendingPosCommand));

			[global::Android.Runtime.Register ("PROCESS_PAYMENT")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand ProcessPayment {
				// Each read performs a JNI static-field access for PROCESS_PAYMENT and wraps the
				// result.
				get {
					// The descriptor part of the key names PendingPosCommand, so this lookup
					// cannot accidentally return a constant from another enum.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand> (_members.StaticFields.GetObjectValue ("PROCESS_PAYMENT.Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESUME_PAYMENT")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand ResumePayment {
				// Reads RESUME_PAYMENT; ownership of the local reference passes to GetObject.
				get {
					// The key must keep the exact Java field spelling with underscores.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand> (_members.StaticFields.GetObjectValue ("RESUME_PAYMENT.Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("START_COLLECTION")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand StartCollection {
				// Reads START_COLLECTION from the Java enum.
				get {
					// Same fetch-and-wrap path as the two properties above, with no caching.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand> (_members.StaticFields.GetObjectValue ("START_COLLECTION.Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Borrowed JNI class handle for PendingPosCommand, shared with ThresholdClass.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identifies the Java class behind this wrapper to the binding runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reached only through GetObject when a PendingPosCommand handle needs a managed
			/// wrapper.
			/// </summary>
			internal PendingPosCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kotlin EnumEntries view of the three PendingPosCommand constants, fetched from Java
			/// on each read.
			/// </summary>
			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PendingPosCommand']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// No parameters, so no argument buffer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PendingPosCommand']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;";
				// The new Java string is owned here and freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// An unknown name, such as "START" instead of "START_COLLECTION", makes Java
					// valueOf throw; the exception reaches the C# caller after the finally runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PendingPosCommand']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/PendingPosCommand;";
				// A fresh Java array each call; converting it costs one wrapper lookup per
				// constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts to a managed PendingPosCommand[] in Java declaration order and frees
				// the Java array reference.
				return (Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Core.Paymentcollection.Metrics.PendingPosCommand));
			}

		}

		/// <summary>
		/// <para>PIN entry failure reasons</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/PinEntryFailureReason", DoNotGenerateAcw=true)]
		public sealed class PinEntryFailureReason : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the PinEntryFailureReason enum, which has eight constants bound here,
			/// from BYPASSED to WRONG_PIN_LENGTH.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/PinEntryFailureReason", typeof (PinEntryFailureReason));

			[global::Android.Runtime.Register ("BYPASSED")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason Bypassed {
				get {
					// Reads BYPASSED; the "name.Ldescriptor;" key selects the field on this class
					// only.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("BYPASSED.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CUSTOMER_CANCELLED")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason CustomerCancelled {
				get {
					// Reads CUSTOMER_CANCELLED. It is a separate constant from MERCHANT_CANCELLED
					// below, so code that handles cancellations must match both if it treats them
					// alike.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("CUSTOMER_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ICC_REMOVED")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason IccRemoved {
				get {
					// Reads ICC_REMOVED by its exact Java name.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("ICC_REMOVED.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INCORRECT_PIN")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason IncorrectPin {
				get {
					// Reads INCORRECT_PIN, which is distinct from WRONG_PIN_LENGTH further down.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("INCORRECT_PIN.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MERCHANT_CANCELLED")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason MerchantCancelled {
				get {
					// Reads MERCHANT_CANCELLED from the Java enum.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("MERCHANT_CANCELLED.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason Timeout {
				get {
					// Reads TIMEOUT. The property name Timeout belongs to this enum only and is
					// unrelated to any other timeout setting.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason Unknown {
				get {
					// Reads this enum's own UNKNOWN field, which is a different object from
					// PaymentMethodType.Unknown.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRONG_PIN_LENGTH")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason WrongPinLength {
				get {
					// Reads WRONG_PIN_LENGTH; like the others, each access is a fresh JNI read.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (_members.StaticFields.GetObjectValue ("WRONG_PIN_LENGTH.Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Borrowed class handle for PinEntryFailureReason; callers must not release it.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported to the binding runtime for this wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type reported alongside ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor used when wrapping a PinEntryFailureReason handle.
			/// </summary>
			internal PinEntryFailureReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PinEntryFailureReason']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					// Same getEntries key as the other enums; it resolves against this class
					// because _members is per class.
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PinEntryFailureReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;";
				// Java string argument owned by this method until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Exact, case-sensitive name match on the Java side: "TIMEOUT" works and
					// "Timeout" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on success and on exception alike.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='PinEntryFailureReason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/PinEntryFailureReason;";
				// Each call builds a new eight-element-or-more Java array from the enum, whatever
				// constants the Java side declares.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies into PinEntryFailureReason[] in Java declaration order and takes over the
				// array reference.
				return (Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Core.Paymentcollection.Metrics.PinEntryFailureReason));
			}

		}

		/// <summary>
		/// <para>The possible status results of the payment attempt, either SUCCESS or FAILURE</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the two-constant Result enum (FAILURE, SUCCESS), which
			/// UtilsKt.ToOutcome consumes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/Result", typeof (Result));

			[global::Android.Runtime.Register ("FAILURE")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.Result Failure {
				get {
					// Reads FAILURE; properties are listed alphabetically here, which need not
					// match the Java order returned by Values.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.Result> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/stripe/core/paymentcollection/metrics/Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Stripe.Core.Paymentcollection.Metrics.Result Success {
				get {
					// Reads SUCCESS from the Java enum with the same fetch-and-wrap path.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Paymentcollection.Metrics.Result> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/stripe/core/paymentcollection/metrics/Result;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Borrowed JNI class handle for Result.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported for this wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type reported with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by GetObject when a Result handle first needs a managed wrapper.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='Result']/method[@name='getEntries' and count(parameter)=0]"
				[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
				get {
					const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
					// Calls Kotlin getEntries on Result with no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/Result;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.Result ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/paymentcollection/metrics/Result;";
				// Converts the name to a Java string; for example "SUCCESS" yields Success, while
				// anything not matching a constant exactly makes Java throw.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the static valueOf through the Result peer table.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Paymentcollection.Metrics.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='Result']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/core/paymentcollection/metrics/Result;", "")]
			public static unsafe global::Com.Stripe.Core.Paymentcollection.Metrics.Result[] Values ()
			{
				const string __id = "values.()[Lcom/stripe/core/paymentcollection/metrics/Result;";
				// Fetches a new Java array of Result constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the array into managed Result wrappers in Java order and frees the Java
				// reference.
				return (Com.Stripe.Core.Paymentcollection.Metrics.Result[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Core.Paymentcollection.Metrics.Result));
			}

		}

		/// <summary>
		/// Kotlin names a class holding a file's top-level members with a "Kt" suffix. Only peer
		/// plumbing is bound for TagsKt here, so it exposes no callable members to C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/TagsKt", DoNotGenerateAcw=true)]
		public sealed class TagsKt : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for TagsKt; nothing in C# looks up members through it beyond the base
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/TagsKt", typeof (TagsKt));

			internal static IntPtr class_ref {
				get {
					// Borrowed class handle, usable by other binding code that needs the Java
					// class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this type's table for any instance-level lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported to the binding runtime.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type reported with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor; C# code cannot create TagsKt itself.
			/// </summary>
			internal TagsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Kotlin file class whose one bound member is the static ToOutcome conversion.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/UtilsKt", DoNotGenerateAcw=true)]
		public sealed class UtilsKt : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for UtilsKt; ToOutcome resolves its static method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/UtilsKt", typeof (UtilsKt));

			internal static IntPtr class_ref {
				get {
					// Borrowed JNI class handle for UtilsKt.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class lookups to the UtilsKt table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported for this wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type reported with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor; ToOutcome is static, so callers never need an instance.
			/// </summary>
			internal UtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.paymentcollection.metrics']/class[@name='UtilsKt']/method[@name='toOutcome' and count(parameter)=1 and parameter[1][@type='com.stripe.core.paymentcollection.metrics.Result']]"
			[Register ("toOutcome", "(Lcom/stripe/core/paymentcollection/metrics/Result;)Lcom/stripe/jvmcore/loggingmodels/Outcome;", "")]
			public static unsafe global::Com.Stripe.Jvmcore.Loggingmodels.IOutcome ToOutcome (global::Com.Stripe.Core.Paymentcollection.Metrics.Result? obj)
			{
				// Signature: takes one Result and returns an Outcome from a separate
				// logging-models package, which C# sees through the IOutcome interface.
				const string __id = "toOutcome.(Lcom/stripe/core/paymentcollection/metrics/Result;)Lcom/stripe/jvmcore/loggingmodels/Outcome;";
				// The try exists only so the finally can keep obj reachable; no JNI reference is
				// created here that would need deleting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Result is sent to Java as a null reference (IntPtr.Zero); otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Calls the static Java toOutcome through the UtilsKt table with the one
					// prepared argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned handle as IOutcome and takes over its local reference.
					return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Loggingmodels.IOutcome> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only obj's raw handle was passed to Java, so this keeps the managed wrapper
					// alive until the call returns and stops the collector from finalizing it and
					// releasing the handle mid-call.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Binds the nested Java class UtilsKt$WhenMappings, which Kotlin uses to hold lookup
			/// tables for when-expressions over enums. Only peer plumbing is exposed in C#.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/metrics/UtilsKt$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// Its own peer table uses the "$" form of the nested Java class name, which must
				/// match the Java side exactly.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/metrics/UtilsKt$WhenMappings", typeof (WhenMappings));

				internal static IntPtr class_ref {
					get {
						// Borrowed JNI class handle for the nested class.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Routes base-class lookups to the WhenMappings table.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Java class handle reported for this nested wrapper.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed type reported with ThresholdClass.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Runtime-only constructor; this class has no members for C# code to call.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}
	}
}
