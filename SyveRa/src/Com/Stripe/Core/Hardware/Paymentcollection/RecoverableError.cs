/*
 * Mirrors the Java enum RecoverableError in C#. It exposes the enum's constants as static
 * properties read through JNI, along with its values, valueOf and entries methods. The nested
 * Companion wraps a Kotlin companion object with three instance methods, each taking a Java-side
 * value and returning a RecoverableError: an intermediate transaction error, a magnetic-stripe
 * failure type, or a transaction result. These methods only pass the argument's handle to Java and
 * wrap the reply, so the mapping rules themselves run in Java. The enum, Companion and
 * Companion.WhenMappings each keep their own static _members table bound to their own Java class
 * name, so each resolves its members independently.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']"
	[Register ("com/stripe/core/hardware/paymentcollection/RecoverableError", DoNotGenerateAcw=true)]
	public sealed class RecoverableError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='BAD_TAP_READ']"
		[Register ("BAD_TAP_READ")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError BadTapRead {
			get {
				// The static field is read by name plus the enum's JNI descriptor. GetObject takes
				// over the returned local reference because of TransferLocalRef, and the field is
				// read again on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("BAD_TAP_READ.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CARD_BLOCKED']"
		[Register ("CARD_BLOCKED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError CardBlocked {
			get {
				// This follows the same pattern as BadTapRead. Only the field name before the dot
				// changes from one constant to the next.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CARD_BLOCKED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CARD_REMOVED_TOO_SOON']"
		[Register ("CARD_REMOVED_TOO_SOON")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError CardRemovedTooSoon {
			get {
				// The property name is the C# form of the Java field name given in Register. The
				// string key must keep the Java spelling, underscores included, or the lookup
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CARD_REMOVED_TOO_SOON.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CHECK_MOBILE_DEVICE']"
		[Register ("CHECK_MOBILE_DEVICE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError CheckMobileDevice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CHECK_MOBILE_DEVICE.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CHIP_CARD_INSERTED_INCORRECTLY']"
		[Register ("CHIP_CARD_INSERTED_INCORRECTLY")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError ChipCardInsertedIncorrectly {
			get {
				// The Java name here is long, but the key format is still name, dot, enum
				// descriptor, with nothing else added.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CHIP_CARD_INSERTED_INCORRECTLY.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CHIP_CARD_MUST_BE_INSERTED_FOR_SCA']"
		[Register ("CHIP_CARD_MUST_BE_INSERTED_FOR_SCA")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError ChipCardMustBeInsertedForSca {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CHIP_CARD_MUST_BE_INSERTED_FOR_SCA.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CHIP_CARD_SWIPED']"
		[Register ("CHIP_CARD_SWIPED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError ChipCardSwiped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CHIP_CARD_SWIPED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='CONTACTLESS_LIMIT_EXCEEDED']"
		[Register ("CONTACTLESS_LIMIT_EXCEEDED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError ContactlessLimitExceeded {
			get {
				// Every getter returns a wrapper for a constant that already exists in Java. None
				// of them create a new enum value.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("CONTACTLESS_LIMIT_EXCEEDED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError Declined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='EMPTY_CANDIDATE_LIST']"
		[Register ("EMPTY_CANDIDATE_LIST")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError EmptyCandidateList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("EMPTY_CANDIDATE_LIST.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='INSERT_OR_SWIPE_REQUIRED']"
		[Register ("INSERT_OR_SWIPE_REQUIRED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError InsertOrSwipeRequired {
			get {
				// Reading a constant whose field is missing from the loaded Java class fails at
				// this lookup, not when RecoverableError is first touched.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("INSERT_OR_SWIPE_REQUIRED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='INVALID_CARD']"
		[Register ("INVALID_CARD")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError InvalidCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("INVALID_CARD.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='MULTIPLE_CARDS_DETECTED']"
		[Register ("MULTIPLE_CARDS_DETECTED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError MultipleCardsDetected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("MULTIPLE_CARDS_DETECTED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='SWIPE_FAILED']"
		[Register ("SWIPE_FAILED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError SwipeFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("SWIPE_FAILED.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/field[@name='TOO_MANY_TAPS']"
		[Register ("TOO_MANY_TAPS")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError TooManyTaps {
			get {
				// This is the last constant. The set of properties has to match the Java enum's
				// fields, because a name that Java lacks only fails when its property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (_members.StaticFields.GetObjectValue ("TOO_MANY_TAPS.Lcom/stripe/core/hardware/paymentcollection/RecoverableError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the raw JNI class handle owned by _members. It is shared by every caller
				// and must not be deleted by them.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// It returns the shared static table, so every instance of this enum resolves its
			// members against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This gives the same handle as class_ref. Both it and ThresholdType come from
			// _members, so they always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(RecoverableError), the type passed to XAPeerMembers where
			// _members is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing JNI reference, for example the one a getter or a Companion
		/// mapping method returns. The transfer value decides whether the wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal RecoverableError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The id string is the method name, a dot, and its JNI descriptor. The static
				// method lookup depends on both matching the Java class.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// It wraps the Kotlin EnumEntries list, which holds the constants in declaration
				// order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
			// This creates a local reference to a Java copy of the string, which the finally block
			// below releases.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One argument slot is allocated on the stack. It only needs to last until
				// InvokeObjectMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf accepts only an exact constant name such as "DECLINED". Any other
				// text makes Java throw, and that exception propagates out of this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on success and on failure alike, so the string's local reference is
				// never leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the local reference to the new Java array that values returns,
			// and builds a managed RecoverableError[] from its elements.
			return (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError));
		}

		/// <summary>
		/// It binds the JNI class path to the managed type. Every member of the enum above relies
		/// on this table, and it is separate from the Companion's own table further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/RecoverableError", typeof (RecoverableError));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion']"
		[Register ("com/stripe/core/hardware/paymentcollection/RecoverableError$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// This handle belongs to the Companion's own Java class, which is distinct from the
			/// enum's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// It returns the Companion's table, so instance calls on a Companion resolve
				// against the companion class and not against the enum.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// This is the same handle as the Companion's class_ref, taken from its _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType here is typeof(Companion), as given where the Companion's
				// _members is created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps a Companion object that already exists in Java. The transfer value sets
			/// whether the wrapper owns the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion']/constructor[@name='RecoverableError.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor starts with no handle. If one is already attached when this
				// body runs, it returns early so that a second Java object is not created for this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The id is only the JNI descriptor of the constructor. It has no method name
				// because it names a constructor.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference, IntPtr.Zero. Otherwise
					// the marker's own JNI handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// This uses the runtime type of this object, so the Java object is created for
					// the class that matches the managed instance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes ownership of the new local reference before construction
					// finishes. FinishCreateInstance then works on a wrapper that already holds
					// the Java object, so this order must be kept.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The argument slot holds only the raw handle. KeepAlive stops the marker's
					// wrapper from being collected, and its handle freed, before the Java call has
					// finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion']/method[@name='fromIntermediateTransactionError' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.IntermediateTransactionError']]"
			[Register ("fromIntermediateTransactionError", "(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError FromIntermediateTransactionError (global::Com.Stripe.Jvmcore.Hardware.Emv.IntermediateTransactionError? error)
			{
				// The id is the method name plus a descriptor that fixes both the Java parameter
				// type, IntermediateTransactionError, and the return type, RecoverableError.
				const string __id = "fromIntermediateTransactionError.(Lcom/stripe/jvmcore/hardware/emv/IntermediateTransactionError;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error is sent to Java as a null reference. How Java treats null here
					// is decided on the Java side.
					__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					// This is a nonvirtual call on this Companion's handle, so the Companion must
					// hold a live Java reference, for example one obtained through the public
					// constructor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The RecoverableError that Java chose is wrapped, and its local reference is
					// handed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the argument's wrapper alive until the native call returns, so
					// its handle stays valid while Java reads it.
					GC.KeepAlive (error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion']/method[@name='fromMagStripeReadFailure' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.magstripe.MagStripeReadFailure.FailureType']]"
			[Register ("fromMagStripeReadFailure", "(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError FromMagStripeReadFailure (global::Com.Stripe.Jvmcore.Hardware.Magstripe.MagStripeReadFailure.FailureType? failureType)
			{
				const string __id = "fromMagStripeReadFailure.(Lcom/stripe/jvmcore/hardware/magstripe/MagStripeReadFailure$FailureType;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This follows the same null-to-IntPtr.Zero rule as the other mapping methods.
					// The Java type here is the nested FailureType, shown with a $ in the
					// descriptor.
					__args [0] = new JniArgumentValue (failureType == null ? IntPtr.Zero : ((global::Java.Lang.Object) failureType).Handle);
					// The Java method decides which RecoverableError to return. Apart from
					// forwarding the handle and wrapping the result, the C# side adds no logic.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps failureType's wrapper reachable for the whole Java call.
					GC.KeepAlive (failureType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion']/method[@name='fromTransactionResult' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.hardware.emv.TransactionResult.Result']]"
			[Register ("fromTransactionResult", "(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;", "")]
			public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError FromTransactionResult (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionResult.Result? result)
			{
				const string __id = "fromTransactionResult.(Lcom/stripe/jvmcore/hardware/emv/TransactionResult$Result;)Lcom/stripe/core/hardware/paymentcollection/RecoverableError;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result becomes a Java null. Otherwise the handle of the wrapped
					// TransactionResult.Result is passed.
					__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.RecoverableError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps the result's wrapper alive until the native call is done with its
					// handle.
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// This table is bound to the nested class path RecoverableError$Companion. Every
			/// Companion member resolves against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/RecoverableError$Companion", typeof (Companion));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='RecoverableError.Companion.WhenMappings']"
			[Register ("com/stripe/core/hardware/paymentcollection/RecoverableError$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {

				/// <summary>
				/// This is the JNI class handle of the nested WhenMappings class. Like the others,
				/// it is owned by that class's _members.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// WhenMappings exposes no fields or methods in C#. Its table only supports
					// wrapping and class lookup.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is the only constructor. It wraps an existing Java reference, so C# code
				/// cannot create a new WhenMappings.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// This table is bound to the doubly nested class path
				/// RecoverableError$Companion$WhenMappings.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/RecoverableError$Companion$WhenMappings", typeof (WhenMappings));

			}

		}

	}
}
