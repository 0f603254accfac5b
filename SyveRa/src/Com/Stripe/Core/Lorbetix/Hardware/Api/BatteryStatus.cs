/*
 * Makes the Java enum BatteryStatus usable from C# as a sealed wrapper class with four constants.
 * Each constant property reads the matching Java static field through the shared _members table
 * and wraps the result. The static Entries, ValueOf and Values members call the enum's Java
 * methods through the same table. The base Java.Lang.Object class learns the Java class and
 * managed type from the overridden properties, which all read _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='BatteryStatus']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/api/BatteryStatus", DoNotGenerateAcw=true)]
	public sealed partial class BatteryStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Each read crosses into Java and fetches the static field by its name and JNI signature;
		/// TransferLocalRef lets GetObject take over the local reference it gets back.
		/// </summary>
		[Register ("CHARGING")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus Charging {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus> (_members.StaticFields.GetObjectValue ("CHARGING.Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRITICALLY_LOW")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus CriticallyLow {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus> (_members.StaticFields.GetObjectValue ("CRITICALLY_LOW.Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus Low {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus> (_members.StaticFields.GetObjectValue ("LOW.Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name NotCharging maps to the Java constant NOT_CHARGING, which is the spelling
		/// ValueOf expects.
		/// </summary>
		[Register ("NOT_CHARGING")]
		public static global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus NotCharging {
			get {
				return GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus> (_members.StaticFields.GetObjectValue ("NOT_CHARGING.Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, for code that needs the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same member table that every static call in this type uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type that matches the Java class named in
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// C# code cannot create new constants; this constructor only wraps handles that already
		/// exist in Java.
		/// </summary>
		internal BatteryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Static and readonly, so it is set up before any member here runs and shared by all of
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/api/BatteryStatus", typeof (BatteryStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='BatteryStatus']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					// The static getEntries call returns a Kotlin EnumEntries list of the
					// constants, wrapped as IEnumEntries.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='BatteryStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;";
			// The managed string becomes a new Java string whose local reference this method owns
			// until the finally block frees it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot holds the single argument, the Java string, for the static
				// valueOf call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the string's local reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.api']/enum[@name='BatteryStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;", "")]
		public static unsafe global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/lorbetix/hardware/api/BatteryStatus;";
			try {
				// Each call builds a new Java array via values, then GetArray turns it into a
				// managed array and releases the Java reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Api.BatteryStatus));
			} finally {
			}
		}

	}
}
