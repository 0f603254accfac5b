/*
 * Exposes the Java enum PinKey to C#. Each static property reads one enum constant from the Java
 * class through JNI and wraps it as a managed PinKey. All JNI access goes through the single
 * static _members table, which is bound to the Java class name, so class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType all refer to the same Java class. Values, ValueOf and Entries
 * call the Java enum's static methods and convert what they return into managed objects. The only
 * constructor wraps an existing JNI reference, so instances come from Java rather than being built
 * in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/PinKey", DoNotGenerateAcw=true)]
	public sealed class PinKey : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='BACKSPACE']"
		[Register ("BACKSPACE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Backspace {
			get {
				// The field is looked up by its name plus its JNI type descriptor, so the lookup
				// fails if the Java field's declared type no longer matches. GetObjectValue
				// returns a local reference. TransferLocalRef hands that reference to GetObject,
				// which takes it over, so the caller must not delete it. The field is read across
				// JNI on every access, and nothing is cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("BACKSPACE.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Cancel {
			get {
				// This follows the same pattern as Backspace. The key string is the Java field
				// name, a dot, and then the descriptor of the enum class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("CANCEL.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='EIGHT']"
		[Register ("EIGHT")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Eight {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("EIGHT.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='ENTER']"
		[Register ("ENTER")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Enter {
			get {
				// Each read of a constant is a separate JNI call. A caller checking many keys can
				// hold the returned object instead of reading the property again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("ENTER.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='FIVE']"
		[Register ("FIVE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Five {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("FIVE.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='FOUR']"
		[Register ("FOUR")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Four {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("FOUR.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='NINE']"
		[Register ("NINE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Nine {
			get {
				// The Java field names are upper-case while the properties use C# casing. The
				// Register attribute above each property carries the Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("NINE.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='ONE']"
		[Register ("ONE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey One {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("ONE.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='SEVEN']"
		[Register ("SEVEN")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Seven {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("SEVEN.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='SIX']"
		[Register ("SIX")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Six {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("SIX.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='THREE']"
		[Register ("THREE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Three {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("THREE.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='TWO']"
		[Register ("TWO")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Two {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("TWO.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/field[@name='ZERO']"
		[Register ("ZERO")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey Zero {
			get {
				// This is the last constant. The set of properties has to stay in step with the
				// Java enum, because a name that Java lacks fails at field lookup when the
				// property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (_members.StaticFields.GetObjectValue ("ZERO.Lcom/stripe/core/hardware/paymentcollection/PinKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the raw JNI handle of the Java PinKey class. It belongs to _members and
				// is shared by every caller, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// It returns the shared static table rather than per-instance data. Every PinKey
			// instance therefore resolves fields and methods against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is the same class handle as class_ref. It is reported to the Java.Lang.Object
			// base together with ThresholdType, and both come from _members, so the two can never
			// disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1864:Prefer the 'IDictionary.TryAdd(TKey, TValue)' method", Justification = "Conditional code generation in Xamarin.Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(PinKey), the type passed to XAPeerMembers where _members
			// is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping a JNI reference to a PinKey, as GetObject does in
		/// the getters above. The transfer value decides whether the new wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal PinKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Register ties this getter to the Kotlin accessor getEntries and its descriptor,
			// which takes no arguments and returns kotlin.enums.EnumEntries.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// This is a static call with no arguments, so null is passed in place of an
				// argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// It wraps the Kotlin EnumEntries list as IEnumEntries. That list holds the same
				// constants as Values, in declaration order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinKey;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/PinKey;";
			// This creates a JNI local reference to a Java copy of the string. The finally block
			// below must free it whether the call returns or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// One argument slot is allocated on the stack. It only has to live for the
				// duration of the JNI call on the next lines.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the exact, case-sensitive constant name. For example,
				// "ENTER" yields Enter, while "Enter" makes Java throw IllegalArgumentException.
				// That exception surfaces here, and the return is skipped.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both the normal and the exception path, so a failed lookup does not
				// leak the string's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='PinKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/PinKey;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/PinKey;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values returns a new array on each call. GetArray takes over that local
			// reference and builds a managed PinKey[] holding the constants in declaration order.
			return (global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.Paymentcollection.PinKey));
		}

		/// <summary>
		/// The Java class path is bound to the managed type once, when PinKey is first initialized.
		/// Every member above reads from this table, so the string must match the Java class
		/// exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/PinKey", typeof (PinKey));

	}
}
