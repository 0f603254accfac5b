/*
 * Wraps the Java enum TransactionType, whose two constants QUICK and TRADITIONAL appear as Quick
 * and Traditional. Each constant is fetched from its Java static field on every access. Entries,
 * ValueOf and Values call the enum's static Java methods and turn the returned references into
 * .NET wrappers or arrays. No instance can be created from C#; the only constructor wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	/// <java-name>
	/// com/stripe/jvmcore/hardware/emv/TransactionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/TransactionType", DoNotGenerateAcw=true)]
	public sealed partial class TransactionType : global::Java.Lang.Enum {

		/// <java-name>
		/// QUICK
		/// </java-name>
		[global::Android.Runtime.Register ("QUICK")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType Quick {
			get {
				// The static field is read through JNI on every access and wrapped; the wrapper
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (_members.StaticFields.GetObjectValue ("QUICK.Lcom/stripe/jvmcore/hardware/emv/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRADITIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("TRADITIONAL")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType Traditional {
			get {
				// Same lookup as Quick, keyed by the Java field name TRADITIONAL and its type
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (_members.StaticFields.GetObjectValue ("TRADITIONAL.Lcom/stripe/jvmcore/hardware/emv/TransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// new hides Java.Lang.Enum's class_ref, so code in this type gets the TransactionType
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table through which the static field reads and static method calls above and
		/// below are resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class and managed type of this enum, read from the same table.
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

		/// <summary>
		/// Wraps a Java TransactionType constant that already exists; GetObject uses this when
		/// wrapping returned references.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionType']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Returns Kotlin's list of both constants through the static getEntries, wrapped
				// as IEnumEntries.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType? ValueOf (string? value)
		{
			// Expects the Java spelling: "QUICK" gives Quick, but "Quick" matches no constant, and
			// Java's enum valueOf throws for it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/TransactionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released in every case, after valueOf returns or
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/TransactionType;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType?[]? Values ()
		{
			// Converts the Java array returned by values into a managed TransactionType array of
			// two elements, taking ownership of the array reference.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType?[]?)global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/jvmcore/hardware/emv/TransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.TransactionType));
		}

		/// <summary>
		/// Pairs the Java enum class name with this managed type; every member above depends on
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/TransactionType", typeof (TransactionType));
	}
}
