/*
 * Makes the Java enum DeviceResetReason usable from C# as a sealed wrapper class with five
 * constants. No state is kept in the wrapper: each property and static method asks the Java class
 * through the single _members table, looking members up by name and JNI signature. Constants come
 * from static field reads; Entries, ValueOf and Values call the Java static methods getEntries,
 * valueOf and values. The internal constructor is how the runtime wraps a Java handle it gets
 * back, so the set of constants is fixed by the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='DeviceResetReason']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/api/DeviceResetReason", DoNotGenerateAcw=true)]
	public sealed partial class DeviceResetReason : global::Java.Lang.Enum {

		/// <summary>
		/// The field id joins the Java constant name to the JNI signature of its type, so renaming
		/// either side breaks this lookup; the local reference returned is handed to GetObject with
		/// TransferLocalRef.
		/// </summary>
		[Register ("APP_RESET_DEVICE")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason AppResetDevice {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (_members.StaticFields.GetObjectValue ("APP_RESET_DEVICE.Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same static-field read as the other constants, here for FIRMWARE_SELF_TEST.
		/// </summary>
		[Register ("FIRMWARE_SELF_TEST")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason FirmwareSelfTest {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (_members.StaticFields.GetObjectValue ("FIRMWARE_SELF_TEST.Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECOVERY_ATTEMPT")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason RecoveryAttempt {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (_members.StaticFields.GetObjectValue ("RECOVERY_ATTEMPT.Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is one of the Java constants, not a fallback: ValueOf with a name that does not
		/// exist makes Java throw rather than return this value.
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason Unknown {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the five constants; each getter reads Java again rather than caching a
		/// value.
		/// </summary>
		[Register ("WATCHDOG_TIMEOUT")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason WatchdogTimeout {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (_members.StaticFields.GetObjectValue ("WATCHDOG_TIMEOUT.Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class taken from _members, the same handle ThresholdClass returns.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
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
		/// Only wraps an existing Java reference; transfer decides whether the new wrapper owns
		/// javaReference or leaves it to the caller.
		/// </summary>
		internal DeviceResetReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// One table per type, created when the type is first used; every member above depends on
		/// the Java class name here being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/DeviceResetReason", typeof (DeviceResetReason));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='DeviceResetReason']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// getEntries returns a Kotlin EnumEntries list of all five constants; the finally
			// block is empty because no argument reference needs freeing.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='DeviceResetReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;";
			// Needs the exact Java name: ValueOf("WATCHDOG_TIMEOUT") gives WatchdogTimeout, while
			// ValueOf("WatchdogTimeout") makes Java's valueOf throw.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string's local reference on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='DeviceResetReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/api/DeviceResetReason;";
			try {
				// values returns a new Java array in declaration order on each call, and GetArray
				// copies it into managed wrappers, releasing the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Api.DeviceResetReason));
			} finally {
			}
		}

	}
}
