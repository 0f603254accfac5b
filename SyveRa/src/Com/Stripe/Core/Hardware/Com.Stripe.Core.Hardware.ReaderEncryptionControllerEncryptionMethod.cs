using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Enums;

namespace Com.Stripe.Core.Hardware {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.hardware']/class[@name='ReaderEncryptionController.EncryptionMethod']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod", DoNotGenerateAcw=true)]
	public sealed class ReaderEncryptionControllerEncryptionMethod : global::Java.Lang.Enum {

		/// <summary>
		/// Each access reads the Java static field afresh and wraps it. TransferLocalRef hands the
		/// local reference from GetObjectValue to the wrapper, so nothing here needs freeing.
		/// </summary>
		[Register ("AES_CMAC")]
		public static global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod AesCmac {
			get {
				// The field id is the Java constant name, a dot, then its type signature. A
				// misspelt name fails only when the property is read.
				return Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (_members.StaticFields.GetObjectValue ("AES_CMAC.Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MAC_ANSI_X9_19")]
		public static global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod MacAnsiX919 {
			get {
				return Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (_members.StaticFields.GetObjectValue ("MAC_ANSI_X9_19.Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RSA_2048")]
		public static global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod Rsa2048 {
			get {
				return Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (_members.StaticFields.GetObjectValue ("RSA_2048.Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod Unknown {
			get {
				return Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static and shared by all constants. The class is fixed, so unlike the invokers there is
		/// no per-instance global reference to create or release.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// new hides Java.Lang.Enum's class_ref, so code in this type gets this enum's
				// class. The handle belongs to _members and must not be deleted.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base type this enum's members, so instance calls it makes resolve against
			// the EncryptionMethod class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class is sealed, so no managed subclass can make the runtime type differ from
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java constants. Managed code
		/// cannot add a new constant.
		/// </summary>
		internal ReaderEncryptionControllerEncryptionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Returns a representation of an immutable list of all enum entries, in the order they're declared.</para>
		/// </summary>
		/// <java-name>
		/// getEntries
		/// </java-name>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Each get calls the Java getEntries and wraps the returned Kotlin list.
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// null is passed because getEntries takes no arguments. TransferLocalRef gives the
				// returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.) <para tag="throws">IllegalArgumentException - if this enum type has no constant with the specified name  NullPointerException - if the argument is null</para></para>
		/// </summary>
		/// <returns>
		/// <para>the enum constant with the specified name</para>
		/// </returns>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod ValueOf (string? value)
		{
			// NewString creates a local reference. The finally block frees it even when valueOf
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The name must match exactly. For example, "AES_CMAC" resolves to AesCmac, while
				// "aes_cmac" or " AES_CMAC" makes valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;", __args);
				// If valueOf throws, InvokeObjectMethod surfaces it as an exception, so this line
				// runs only when a constant was found.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants as follows: <code>for (EncryptionMethod c : EncryptionMethod.values()) System.out.println(c);</code> </para>
		/// </summary>
		/// <returns>
		/// <para>an array containing the constants of this enum type, in the order they are declared</para>
		/// </returns>
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;", "")]
		public static unsafe global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod[] Values ()
		{
			// Every call runs the Java values method and fills a new managed array from the
			// result.
			return (Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Hardware.ReaderEncryptionControllerEncryptionMethod));
		}

		/// <summary>
		/// Declared last, but the field initializer runs before _members is first read, so the
		/// members above can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/ReaderEncryptionController$EncryptionMethod", typeof (ReaderEncryptionControllerEncryptionMethod));
	}
}
