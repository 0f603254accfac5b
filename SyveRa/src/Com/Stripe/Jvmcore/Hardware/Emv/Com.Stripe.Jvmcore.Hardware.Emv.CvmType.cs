/*
 * Exposes a Java enum to managed code as a sealed partial class; the nested Companion, declared in
 * its own part, gives reverse lookups from codes and strings. Nine constant properties each read
 * the matching Java static field over JNI on every access, and nothing is cached on the managed
 * side. Each constant carries an int that Code reads through a nonvirtual call to getCode. ValueOf
 * maps a constant name to a constant, Values copies all constants into a managed array, and
 * Entries returns the Kotlin entries list, all through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CvmType", DoNotGenerateAcw=true)]
	public sealed partial class CvmType : global::Java.Lang.Enum
	{
		/// <summary>
		/// One peer-member table for the Java class, shared by the static field reads, the static
		/// calls and the instance call in Code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CvmType", typeof (CvmType));

		/// <summary>
		/// Raw handle of the Java class; it hides the inherited member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports to the base object the same class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; GetObject uses this constructor when it
		/// needs a new wrapper for a constant.
		/// </summary>
		internal CvmType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Nonvirtual call on this constant's handle with no arguments; the int comes back
				// directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
				// Kotlin's getEntries returns the constants as a list in declaration order; the
				// wrapper takes over the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='APPROVAL']"
		[Register ("APPROVAL")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType Approval {
			// Each read of a constant property does a fresh JNI static field read and a fresh
			// wrap, so code that reads a constant inside a loop pays this cost every time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("APPROVAL.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='FAILURE']"
		[Register ("FAILURE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType Failure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='OFFLINE_ENCIPHERED_PIN']"
		[Register ("OFFLINE_ENCIPHERED_PIN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType OfflineEncipheredPin {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("OFFLINE_ENCIPHERED_PIN.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='OFFLINE_ENCIPHERED_PIN_AND_SIGNATURE']"
		[Register ("OFFLINE_ENCIPHERED_PIN_AND_SIGNATURE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType OfflineEncipheredPinAndSignature {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("OFFLINE_ENCIPHERED_PIN_AND_SIGNATURE.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='OFFLINE_PLAINTEXT_PIN']"
		[Register ("OFFLINE_PLAINTEXT_PIN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType OfflinePlaintextPin {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("OFFLINE_PLAINTEXT_PIN.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='OFFLINE_PLAINTEXT_PIN_AND_SIGNATURE']"
		[Register ("OFFLINE_PLAINTEXT_PIN_AND_SIGNATURE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType OfflinePlaintextPinAndSignature {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("OFFLINE_PLAINTEXT_PIN_AND_SIGNATURE.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='ONLINE_ENCIPHERED_PIN']"
		[Register ("ONLINE_ENCIPHERED_PIN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType OnlineEncipheredPin {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("ONLINE_ENCIPHERED_PIN.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType Signature {
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/stripe/jvmcore/hardware/emv/CvmType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType? ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CvmType;";

			// The Java string holds a local reference that the finally block releases whether
			// valueOf returns or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Example: ValueOf("SIGNATURE") gives a wrapper for the Java SIGNATURE constant,
				// the same object the Signature property reads. Matching is on the exact constant
				// name, so "Signature" matches nothing and Java's valueOf throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CvmType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/CvmType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/CvmType;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the elements of the Java array from values() into a managed array whose
			// element type is CvmType.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.CvmType));
		}

	}
}
