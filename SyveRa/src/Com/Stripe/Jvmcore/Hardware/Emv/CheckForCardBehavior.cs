/*
 * Wraps a Java enum with two constants that tell whether to poll for card removal. Constant
 * getters read Java static fields by exact name through the shared member table, and ValueOf,
 * Values and Entries call the Java enum's static helpers. Returned references are passed to their
 * wrappers with TransferLocalRef, and the string built for ValueOf is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CheckForCardBehavior']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/CheckForCardBehavior", DoNotGenerateAcw=true)]
	public sealed partial class CheckForCardBehavior : global::Java.Lang.Enum {

		/// <summary>
		/// Fetched from the Java static field DO_NOT_POLL on each read. The field name in the key
		/// must match the Java constant exactly.
		/// </summary>
		[Register ("DO_NOT_POLL")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior DoNotPoll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior> (_members.StaticFields.GetObjectValue ("DO_NOT_POLL.Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("POLL_FOR_CARD_REMOVAL")]
		public static global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior PollForCardRemoval {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior> (_members.StaticFields.GetObjectValue ("POLL_FOR_CARD_REMOVAL.Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Built once per type from the JVM class name and shared by every getter and static call
		/// in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/CheckForCardBehavior", typeof (CheckForCardBehavior));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so its own JNI calls
			// target the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base uses, together with ThresholdType, to identify this wrapper's
			// Java class when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CheckForCardBehavior']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns the Kotlin EnumEntries list from the Java getEntries method, wrapped as
				// an interface over the Java object.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CheckForCardBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior ValueOf (string? value)
		{
			// Java string local reference for the lookup name, released in the finally. A name
			// matching neither constant, for example "POLL", makes the Java valueOf throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='CheckForCardBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/hardware/emv/CheckForCardBehavior;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a new managed array of both constants in Java
			// declaration order, taking over the array reference.
			return (global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Hardware.Emv.CheckForCardBehavior));
		}

		/// <summary>
		/// Called by the runtime to wrap a Java constant that already exists. There is no public
		/// way to create further values.
		/// </summary>
		internal CheckForCardBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
