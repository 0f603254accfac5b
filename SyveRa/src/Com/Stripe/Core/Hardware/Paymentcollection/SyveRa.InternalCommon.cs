/*
 * Exposes three Java enum classes and two Java model classes to .NET through JNI, each as a sealed
 * wrapper whose members forward to the Java side instead of holding data of their own. Every
 * wrapper keeps one static JniPeerMembers built from its JNI class name, and each static or
 * instance call goes through it using a method or field name joined to a JNI type signature. Enum
 * constants are not cached: each property read fetches the Java static field again and wraps the
 * returned reference. Arguments are turned into JNI references, the Java method runs, and the
 * result handle is wrapped with ownership of its local reference handed over. Temporary references
 * are then freed or kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// Wraps a Java enum as a sealed class with only an internal constructor, so instances come
	/// from the constant properties, Values, ValueOf or a Java call that returns one.
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper, because
	/// the Java class named here already exists and is what gets bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/TippingSelectionType", DoNotGenerateAcw=true)]
	public sealed class TippingSelectionType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the enum's Java class, read from _members on each access; "new" hides the
		/// base class's class_ref so this type resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so JNI calls the base class routes through
		/// JniPeerMembers use this enum's Java class rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; together with ThresholdType it tells the base class which
			// Java class and managed type this wrapper stands for, and both read _members so they
			// cannot disagree.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, as by the GetObject calls below;
		/// transfer says whether the wrapper takes over the reference (TransferLocalRef) or leaves
		/// it with the caller (DoNotTransfer).
		/// </summary>
		internal TippingSelectionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// A null argument pointer means the static getEntries call takes no arguments; the
				// returned local reference is wrapped as IEnumEntries, and TransferLocalRef hands
				// its ownership to that wrapper.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType ValueOf (string value)
		{
			// The id is the Java method name, a dot, then its JNI signature (one String in, this
			// enum out); it has to match the Java method exactly or the method lookup fails.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;";
			// The .NET string becomes a Java string local reference that this method owns and has
			// to free itself.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack; the pointer is valid only within this method,
				// which is all the synchronous JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf matches the exact constant name, case included, so
				// "CUSTOMIZED" returns the same constant as Customized, while "Customized" matches
				// nothing and the Java side throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so the temporary Java string is never
				// left behind; the returned enum constant does not depend on it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;", "")]
		public static unsafe TippingSelectionType[] Values ()
		{
			// Java's values() returns every constant of the enum in declaration order.
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;";
			// GetArray turns the Java array handle into a managed array whose element type is the
			// last argument, taking over the local reference; it returns System.Array, which is
			// why the cast is needed.
			return (TippingSelectionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TippingSelectionType));
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Because it is static readonly with no
		/// static constructor, the type initializer sets it before any static member above first
		/// reads it, despite appearing after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/TippingSelectionType", typeof (TippingSelectionType));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='CUSTOMIZED']"
		[global::Android.Runtime.Register ("CUSTOMIZED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType Customized {
			get {
				// Not cached: each read asks JNI for the CUSTOMIZED static field (name, a dot, the
				// field's type signature) and wraps the returned local reference, so a hot path
				// can keep the result in a local instead.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("CUSTOMIZED.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='NO_TIP']"
		[global::Android.Runtime.Register ("NO_TIP")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType NoTip {
			get {
				// Same per-read static field lookup as Customized, here for the Java constant
				// NO_TIP.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("NO_TIP.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='NO_TIP_SELECTION_TYPE_FROM_LORBETIX']"
		[global::Android.Runtime.Register ("NO_TIP_SELECTION_TYPE_FROM_LORBETIX")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType NoTipSelectionTypeFromLorbetix {
			get {
				// Reads the Java constant NO_TIP_SELECTION_TYPE_FROM_LORBETIX; the field string
				// must repeat that name exactly, followed by the enum's type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("NO_TIP_SELECTION_TYPE_FROM_LORBETIX.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='SELECTED_FIXED']"
		[global::Android.Runtime.Register ("SELECTED_FIXED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType SelectedFixed {
			get {
				// Per-read lookup of SELECTED_FIXED, wrapped with ownership of the local reference
				// taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("SELECTED_FIXED.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='SELECTED_FIXED_SMART_TIP']"
		[global::Android.Runtime.Register ("SELECTED_FIXED_SMART_TIP")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType SelectedFixedSmartTip {
			get {
				// Per-read lookup of SELECTED_FIXED_SMART_TIP; the property name is only the .NET
				// spelling, and the string literal is what JNI matches.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("SELECTED_FIXED_SMART_TIP.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='SELECTED_PERCENTAGE']"
		[global::Android.Runtime.Register ("SELECTED_PERCENTAGE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType SelectedPercentage {
			get {
				// Per-read lookup of SELECTED_PERCENTAGE.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("SELECTED_PERCENTAGE.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TippingSelectionType']/field[@name='SELECTED_PERCENTAGE_SMART_TIP']"
		[global::Android.Runtime.Register ("SELECTED_PERCENTAGE_SMART_TIP")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType SelectedPercentageSmartTip {
			get {
				// Per-read lookup of SELECTED_PERCENTAGE_SMART_TIP, the last of the seven
				// constants this wrapper exposes.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TippingSelectionType> (_members.StaticFields.GetObjectValue ("SELECTED_PERCENTAGE_SMART_TIP.Lcom/stripe/core/hardware/paymentcollection/TippingSelectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// Same wrapper shape as TippingSelectionType for a second Java enum with three constant
	/// properties; apart from the class name and signature strings, the members behave identically.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/TransactionError", DoNotGenerateAcw=true)]
	public sealed class TransactionError : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle from _members, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Shared static _members, so base-class JNI calls resolve against this enum's Java
				// class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor used by GetObject when a Java reference to one of these constants
		/// comes back from JNI.
		/// </summary>
		internal TransactionError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Calls the static getEntries with no arguments and wraps the result as
				// IEnumEntries.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TransactionError;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TransactionError;";
			// As in TippingSelectionType.ValueOf, the argument is the Java constant name, e.g.
			// "SWIPE_FAILED", not the .NET property name SwipeFailed.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/TransactionError;", "")]
		public static unsafe TransactionError[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/TransactionError;";
			// Wraps every constant from Java's values() into a managed TransactionError array, in
			// declaration order.
			return (TransactionError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TransactionError));
		}

		/// <summary>
		/// Set once by the type initializer; every member of this class, static or instance, goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/TransactionError", typeof (TransactionError));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionError']/field[@name='CHIP_CARD_SWIPED']"
		[global::Android.Runtime.Register ("CHIP_CARD_SWIPED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError ChipCardSwiped {
			get {
				// Each read fetches the CHIP_CARD_SWIPED static field over JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (_members.StaticFields.GetObjectValue ("CHIP_CARD_SWIPED.Lcom/stripe/core/hardware/paymentcollection/TransactionError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionError']/field[@name='INVALID_CARD']"
		[global::Android.Runtime.Register ("INVALID_CARD")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError InvalidCard {
			get {
				// Each read fetches INVALID_CARD over JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (_members.StaticFields.GetObjectValue ("INVALID_CARD.Lcom/stripe/core/hardware/paymentcollection/TransactionError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionError']/field[@name='SWIPE_FAILED']"
		[global::Android.Runtime.Register ("SWIPE_FAILED")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError SwipeFailed {
			get {
				// Each read fetches SWIPE_FAILED over JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionError> (_members.StaticFields.GetObjectValue ("SWIPE_FAILED.Lcom/stripe/core/hardware/paymentcollection/TransactionError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// Third enum wrapper, with five constant properties, following the same pattern;
	/// ZipCodeEntryModel below takes one of these as a constructor argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/TransactionType", DoNotGenerateAcw=true)]
	public sealed class TransactionType : global::Java.Lang.Enum {
		internal static new IntPtr class_ref {
			get {
				// Class handle from _members, hiding the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor for references returned from Java, such as those read by the
		/// constant properties below.
		/// </summary>
		internal TransactionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Static getEntries call with no arguments, wrapped as IEnumEntries.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
			// Converts the name to a Java string for valueOf; e.g. "REFUND" returns the same
			// constant as the Refund property.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on every path out of the try.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
		public static unsafe TransactionType[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
			// Wraps every TransactionType constant from Java's values() into a managed array, in
			// declaration order.
			return (TransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TransactionType));
		}

		/// <summary>
		/// Set once by the type initializer before any static member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/TransactionType", typeof (TransactionType));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/field[@name='CHARGE']"
		[global::Android.Runtime.Register ("CHARGE")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType Charge {
			get {
				// Fresh JNI lookup of the CHARGE field on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (_members.StaticFields.GetObjectValue ("CHARGE.Lcom/stripe/core/hardware/paymentcollection/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/field[@name='REFUND']"
		[global::Android.Runtime.Register ("REFUND")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType Refund {
			get {
				// Fresh JNI lookup of REFUND.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (_members.StaticFields.GetObjectValue ("REFUND.Lcom/stripe/core/hardware/paymentcollection/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/field[@name='REUSABLE_CARD']"
		[global::Android.Runtime.Register ("REUSABLE_CARD")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType ReusableCard {
			get {
				// Fresh JNI lookup of REUSABLE_CARD.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (_members.StaticFields.GetObjectValue ("REUSABLE_CARD.Lcom/stripe/core/hardware/paymentcollection/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/field[@name='SETUP']"
		[global::Android.Runtime.Register ("SETUP")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType Setup {
			get {
				// Fresh JNI lookup of SETUP.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (_members.StaticFields.GetObjectValue ("SETUP.Lcom/stripe/core/hardware/paymentcollection/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/enum[@name='TransactionType']/field[@name='STRONG_CUSTOMER_AUTHENTICATION']"
		[global::Android.Runtime.Register ("STRONG_CUSTOMER_AUTHENTICATION")]
		public static global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType StrongCustomerAuthentication {
			get {
				// Fresh JNI lookup of STRONG_CUSTOMER_AUTHENTICATION.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (_members.StaticFields.GetObjectValue ("STRONG_CUSTOMER_AUTHENTICATION.Lcom/stripe/core/hardware/paymentcollection/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// Wraps a Java class built from an Amount and a TransactionType. Unlike the enums, it has a
	/// public constructor that creates a new Java object, plus accessors and a copy method that
	/// call into that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ZipCodeEntryModel", DoNotGenerateAcw=true)]
	public sealed class ZipCodeEntryModel : global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryModel {
		internal static new IntPtr class_ref {
			get {
				// Class handle from _members, hiding the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, e.g. the result of Copy, without creating a new one.
		/// </summary>
		internal ZipCodeEntryModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes a zero handle to the base so no Java object exists yet; the body then creates one
		/// and binds it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", "")]
		public unsafe ZipCodeEntryModel (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can only be nonzero here if a Java peer was bound to this object during base
			// construction; returning then stops the body from creating a second Java object for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java sees as null; whether the Java
				// constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				// Allocates the Java object for the (Amount, TransactionType) constructor
				// signature; GetType() is always ZipCodeEntryModel here because the class is
				// sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper, taking over the local reference, before
				// the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments; the signature string must
				// match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls finish, so a finalizer
				// cannot release their handles while Java still uses them.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Amount {
			[global::Android.Runtime.Register ("getAmount", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
			get {
				const string __id = "getAmount.()Lcom/stripe/jvmcore/currency/Amount;";
				// Nonvirtual call to this object's getAmount; the nullable return type allows for
				// a Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? TransactionType {
			[global::Android.Runtime.Register ("getTransactionType", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
			get {
				const string __id = "getTransactionType.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
				// Nonvirtual call to getTransactionType, wrapped through the enum's internal
				// constructor; may be null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ZipCodeEntryModel']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/stripe/jvmcore/currency/Amount;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Currency.Amount? Component1 ()
		{
			// Calls the Java component1 method, which returns an Amount, the same type as the
			// constructor's first parameter.
			const string __id = "component1.()Lcom/stripe/jvmcore/currency/Amount;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Currency.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ZipCodeEntryModel']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/stripe/core/hardware/paymentcollection/TransactionType;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? Component2 ()
		{
			// Calls the Java component2 method, which returns a TransactionType, the same type as
			// the constructor's second parameter.
			const string __id = "component2.()Lcom/stripe/core/hardware/paymentcollection/TransactionType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ZipCodeEntryModel']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.currency.Amount'] and parameter[2][@type='com.stripe.core.hardware.paymentcollection.TransactionType']]"
		[Register ("copy", "(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel? Copy (global::Com.Stripe.Jvmcore.Currency.Amount? amount, global::Com.Stripe.Core.Hardware.Paymentcollection.TransactionType? transactionType)
		{
			// Both values are always sent to Java's two-argument copy, so nothing is filled in
			// from the current object. To change only the type, pass the current amount, as in
			// Copy(model.Amount, TransactionType.Refund); Copy(null, TransactionType.Refund) sends
			// a null amount.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				const string __id = "copy.(Lcom/stripe/jvmcore/currency/Amount;Lcom/stripe/core/hardware/paymentcollection/TransactionType;)Lcom/stripe/core/hardware/paymentcollection/ZipCodeEntryModel;";
				// Nonvirtual call on this instance; the returned reference is wrapped as a
				// ZipCodeEntryModel and its local reference is taken over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeEntryModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the arguments alive until Java has read their handles, even if the call
				// throws.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; the constructor, getters, component methods and
		/// Copy all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ZipCodeEntryModel", typeof (ZipCodeEntryModel));
	}
}

namespace Com.Stripe.Core.Hardware.Paymentcollection {
	/// <summary>
	/// Wraps a Java result class holding a zip code string. It follows the same constructor,
	/// accessor and copy pattern as ZipCodeEntryModel, but its argument is a string that needs a
	/// temporary Java reference instead of an object handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/paymentcollection/ZipCodeManualEntryResult", DoNotGenerateAcw=true)]
	public sealed class ZipCodeManualEntryResult : global::Com.Stripe.Core.Hardware.Paymentcollection.ManualEntryResult {
		internal static new IntPtr class_ref {
			get {
				// Class handle from _members, hiding the base class's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Unbounded reflection is not used with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, such as one returned by Copy.
		/// </summary>
		internal ZipCodeManualEntryResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes a zero handle to the base, then creates and binds a new Java object with the
		/// given zip code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZipCodeManualEntryResult (string? zipCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so the wrapper never owns two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			// Java string local reference owned by this constructor and freed in the finally
			// block.
			IntPtr native_zipCode = JNIEnv.NewString (zipCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_zipCode);
				// Allocates the Java object for the single-String constructor; GetType() is always
				// this sealed class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the reference to this wrapper before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the zip code; the signature must match the one
				// passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed only after the Java constructor has run; deleting a local reference drops
				// just this handle, so it does not free a string the Java object kept.
				JNIEnv.DeleteLocalRef (native_zipCode);
			}
		}

		public unsafe string? ZipCode {
			[global::Android.Runtime.Register ("getZipCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getZipCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and releases the local
				// reference; the nullable return type allows for a Java null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ZipCodeManualEntryResult']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Calls component1, which returns a String like getZipCode, converted and released in
			// the same way.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.paymentcollection']/class[@name='ZipCodeManualEntryResult']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/ZipCodeManualEntryResult;", "")]
		public unsafe global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeManualEntryResult? Copy (string? zipCode)
		{
			// The new zip code is always sent, so Copy(null) passes a Java null rather than
			// keeping the current value.
			IntPtr native_zipCode = JNIEnv.NewString (zipCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_zipCode);
				const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/core/hardware/paymentcollection/ZipCodeManualEntryResult;";
				// Nonvirtual copy call on this instance; the result is wrapped as a
				// ZipCodeManualEntryResult.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Paymentcollection.ZipCodeManualEntryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the copy call threw.
				JNIEnv.DeleteLocalRef (native_zipCode);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every constructor and method here uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/paymentcollection/ZipCodeManualEntryResult", typeof (ZipCodeManualEntryResult));
	}
}
