/*
 * Wraps a Java enum with four constants that report a card's state, so C# code can read and
 * compare them. Constant getters read Java static fields by name on each access. ValueOf, Values
 * and Entries forward to the Java enum's own static methods. All JNI lookups go through one member
 * table built from the Java class name, and each returned reference is handed to its wrapper for
 * release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CardStatus']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CardStatus", DoNotGenerateAcw=true)]
	public sealed partial class CardStatus : global::Java.Lang.Enum {

		/// <summary>
		/// A JNI static field read happens on every access. Code that checks a constant in a tight
		/// loop can read it once into a local variable.
		/// </summary>
		[Register ("CARD_IDLE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardIdle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.StaticFields.GetObjectValue ("CARD_IDLE.Lcom/stripe/jvmcore/hardware/emv/CardStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("CARD_NOT_WORKING")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardNotWorking {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.StaticFields.GetObjectValue ("CARD_NOT_WORKING.Lcom/stripe/jvmcore/hardware/emv/CardStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("CARD_PROCESSING")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus CardProcessing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.StaticFields.GetObjectValue ("CARD_PROCESSING.Lcom/stripe/jvmcore/hardware/emv/CardStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("NO_CARD")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus NoCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (_members.StaticFields.GetObjectValue ("NO_CARD.Lcom/stripe/jvmcore/hardware/emv/CardStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Member table keyed by the JVM class name. A static initializer sets it before the
		/// getters above can run, despite its later position in the file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CardStatus", typeof (CardStatus));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the table above to the base class, so instance-level JNI calls the base
			// makes use this Java class.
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
			// Managed type matching ThresholdClass. The base compares it with the runtime type of
			// an instance; for this sealed class the two always agree.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CardStatus']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps Kotlin's EnumEntries list returned by Java's getEntries. It holds every
				// constant in declaration order.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CardStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus ValueOf (string? value)
		{
			// Holds a local reference to a Java copy of value. The finally frees it even if
			// valueOf throws for an unknown name such as "IDLE" instead of "CARD_IDLE".
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CardStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CardStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/CardStatus;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/CardStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call runs Java's values() again and builds a fresh managed array, so changing
			// that array does not affect later calls.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.CardStatus));
		}

		/// <summary>
		/// Runtime-only entry point for wrapping an existing Java constant. The transfer value
		/// decides who releases the handle.
		/// </summary>
		internal CardStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
