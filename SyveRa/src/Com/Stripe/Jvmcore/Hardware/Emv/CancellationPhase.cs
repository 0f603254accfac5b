/*
 * Wraps a Java enum so C# code can read its constants and use its standard enum helpers. Each
 * constant property reads the matching static field through JNI on every access and wraps the
 * reference it gets back; the managed side keeps no cache of its own. Entries, ValueOf and Values
 * forward to the Java static methods of the same names through the shared _members table, keyed by
 * "name.signature" strings. The type is sealed and has only an internal constructor, so managed
 * code gets instances from these members rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CancellationPhase']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CancellationPhase", DoNotGenerateAcw=true)]
	public sealed partial class CancellationPhase : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant getter performs a JNI static field read keyed by "NAME.Ltype;". The name
		/// must equal the Java constant exactly. The reference is wrapped with TransferLocalRef, so
		/// the local reference is released by the wrapper rather than here.
		/// </summary>
		[Register ("ACCOUNT_TYPE_SELECTION")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase AccountTypeSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("ACCOUNT_TYPE_SELECTION.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("APPLICATION_SELECTION")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase ApplicationSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("APPLICATION_SELECTION.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("AUTH")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase Auth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("AUTH.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("COLLECTION")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase Collection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("COLLECTION.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("FINAL_CONFIRMATION")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase FinalConfirmation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("FINAL_CONFIRMATION.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("PIN")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase Pin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (_members.StaticFields.GetObjectValue ("PIN.Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared after the getters that use it, but as a static field initializer it runs before
		/// any static member is first accessed, so those getters always find it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CancellationPhase", typeof (CancellationPhase));

		/// <summary>
		/// Raw JNI class handle, for interop code in this assembly that needs the jclass itself
		/// rather than a wrapper.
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

		/// <summary>
		/// Reports this type's Java class to the base Java.Lang.Object. Because the class is
		/// sealed, the threshold class and type always describe this exact wrapper.
		/// </summary>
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CancellationPhase']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the Java getEntries static method and returns Kotlin's EnumEntries list of
				// every constant, wrapped as an interface rather than copied into a managed
				// collection.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CancellationPhase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase ValueOf (string? value)
		{
			// The name is copied into a Java string whose local reference the finally releases,
			// whether valueOf returns or throws. Java's valueOf is case-sensitive and throws for a
			// name that is not one of the constants: "AUTH" yields Auth, but "auth" does not
			// match.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CancellationPhase']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/CancellationPhase;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers, in the order
			// the constants are declared in Java. It also takes over the returned array reference,
			// so no manual release is needed.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.CancellationPhase));
		}

		/// <summary>
		/// Used only by the runtime to wrap one of the Java constants. Managed code cannot create
		/// new members of the enum.
		/// </summary>
		internal CancellationPhase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
