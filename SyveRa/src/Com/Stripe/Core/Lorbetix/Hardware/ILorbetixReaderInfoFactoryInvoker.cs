/*
 * Lets managed code call a Java object that implements the LorbetixReaderInfoFactory interface
 * through ILorbetixReaderInfoFactory, and lets Java call a managed implementation of it. For
 * managed-to-Java calls, the constructor checks the object against the interface class and stores
 * a global reference to the object's concrete class. Create then looks up the Java create method
 * on that class once, turns its twenty arguments into JNI references, calls it and releases those
 * references. For Java-to-managed calls, the runtime obtains a delegate from the GetCreate handler
 * method, and n_Create turns the twenty raw references back into strings and a dictionary before
 * calling Create on the managed peer; Dispose releases the stored class reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware {
	// Metadata.xml XPath interface reference: path="/package[@name='com.stripe.core.lorbetix.hardware']/interface[@name='LorbetixReaderInfoFactory']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory", DoNotGenerateAcw=true)]
	internal partial class ILorbetixReaderInfoFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory {
		/// <summary>
		/// Peer member table for the interface type itself; it supplies java_class_ref, which
		/// Validate checks instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/LorbetixReaderInfoFactory", typeof (ILorbetixReaderInfoFactoryInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface;
		/// created in the constructor, used for the create lookup and as ThresholdClass, deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, shared by all invokers.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of this object, so base-class lookups see the real
			// implementing class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; the runtime reuses an existing managed peer for
		/// that Java object or creates one, and transfer decides who owns the handle.
		/// </summary>
		public static global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists, so an object
		/// that does not implement the interface is rejected with an InvalidCastException that
		/// names its actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.lorbetix.hardware.LorbetixReaderInfoFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held and then zeroes the field, so
			// a second Dispose call does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference is gone, and handles the
			// reference to the object itself.
			base.Dispose (disposing);
		}

		public ILorbetixReaderInfoFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame ends; it is promoted to a global reference for the invoker's lifetime, and the
			// local one is deleted at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed create callback; built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the delegate it registers as the native implementation of create;
		/// JNINativeWrapper.CreateDelegate wraps n_Create so Java can call it with the environment,
		/// the target object and twenty reference arguments.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLLLLLLLLLLLLL_L) n_Create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when create runs on an object whose implementation is managed:
		/// jnienv and native__this identify the call and its target, and the twenty remaining
		/// handles are the arguments in the order of the JNI signature, with the Map in seventeenth
		/// place.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinKsn, IntPtr native_emvKsn, IntPtr native_macKsn, IntPtr native_trackKsn, IntPtr native_batteryPercentage, IntPtr native_configVersion, IntPtr native_deviceSettingVersion, IntPtr native_bootloaderVersion, IntPtr native_emvKeyProfileId, IntPtr native_firmwareVersion, IntPtr native_hardwareVersion, IntPtr native_macKeyProfileId, IntPtr native_pinKeyProfileId, IntPtr native_serialNumber, IntPtr native_trackKeyProfileId, IntPtr native_isCharging, IntPtr native_rawReaderData, IntPtr native_serial, IntPtr native_firmwareId, IntPtr native_coinCellBatteryVoltage)
		{
			// DoNotTransfer throughout: the references belong to the Java caller for the duration
			// of the call, so the managed side copies or wraps them but must not delete them.
			global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pinKsn = JNIEnv.GetString (native_pinKsn, JniHandleOwnership.DoNotTransfer);
			string? emvKsn = JNIEnv.GetString (native_emvKsn, JniHandleOwnership.DoNotTransfer);
			string? macKsn = JNIEnv.GetString (native_macKsn, JniHandleOwnership.DoNotTransfer);
			string? trackKsn = JNIEnv.GetString (native_trackKsn, JniHandleOwnership.DoNotTransfer);
			string? batteryPercentage = JNIEnv.GetString (native_batteryPercentage, JniHandleOwnership.DoNotTransfer);
			string? configVersion = JNIEnv.GetString (native_configVersion, JniHandleOwnership.DoNotTransfer);
			string? deviceSettingVersion = JNIEnv.GetString (native_deviceSettingVersion, JniHandleOwnership.DoNotTransfer);
			string? bootloaderVersion = JNIEnv.GetString (native_bootloaderVersion, JniHandleOwnership.DoNotTransfer);
			string? emvKeyProfileId = JNIEnv.GetString (native_emvKeyProfileId, JniHandleOwnership.DoNotTransfer);
			string? firmwareVersion = JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			string? hardwareVersion = JNIEnv.GetString (native_hardwareVersion, JniHandleOwnership.DoNotTransfer);
			string? macKeyProfileId = JNIEnv.GetString (native_macKeyProfileId, JniHandleOwnership.DoNotTransfer);
			string? pinKeyProfileId = JNIEnv.GetString (native_pinKeyProfileId, JniHandleOwnership.DoNotTransfer);
			string? serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			string? trackKeyProfileId = JNIEnv.GetString (native_trackKeyProfileId, JniHandleOwnership.DoNotTransfer);
			string? isCharging = JNIEnv.GetString (native_isCharging, JniHandleOwnership.DoNotTransfer);
			// The Map argument becomes a JavaDictionary<string, string> over the Java map; it is
			// the only argument that is not a string.
			global::System.Collections.Generic.IDictionary<string, string>? rawReaderData = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_rawReaderData, JniHandleOwnership.DoNotTransfer);
			string? serial = JNIEnv.GetString (native_serial, JniHandleOwnership.DoNotTransfer);
			string? firmwareId = JNIEnv.GetString (native_firmwareId, JniHandleOwnership.DoNotTransfer);
			string? coinCellBatteryVoltage = JNIEnv.GetString (native_coinCellBatteryVoltage, JniHandleOwnership.DoNotTransfer);
			// Calls the interface method on the managed peer; the argument order must stay
			// identical to the signature, since nineteen arguments are strings and swapping two of
			// them would still compile.
			global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo __ret = __this.Create (pinKsn, emvKsn, macKsn, trackKsn, batteryPercentage, configVersion, deviceSettingVersion, bootloaderVersion, emvKeyProfileId, firmwareVersion, hardwareVersion, macKeyProfileId, pinKeyProfileId, serialNumber, trackKeyProfileId, isCharging, rawReaderData, serial, firmwareId, coinCellBatteryVoltage);
			// Returns a new local reference to the Java side of the result, which becomes the
			// return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create on the object's concrete class, cached per invoker instance after
		/// the first Create call.
		/// </summary>
		IntPtr id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo Create (string? pinKsn, string? emvKsn, string? macKsn, string? trackKsn, string? batteryPercentage, string? configVersion, string? deviceSettingVersion, string? bootloaderVersion, string? emvKeyProfileId, string? firmwareVersion, string? hardwareVersion, string? macKeyProfileId, string? pinKeyProfileId, string? serialNumber, string? trackKeyProfileId, string? isCharging, global::System.Collections.Generic.IDictionary<string, string>? rawReaderData, string? serial, string? firmwareId, string? coinCellBatteryVoltage)
		{
			// Looks the method up on class_ref, the implementing class, using the full JNI
			// descriptor: sixteen String parameters, a Map, three more Strings, returning
			// ReaderInfo.
			if (id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;");
			// Each string becomes a new Java string local reference that this method owns and must
			// delete after the call.
			IntPtr native_pinKsn = JNIEnv.NewString (pinKsn);
			IntPtr native_emvKsn = JNIEnv.NewString (emvKsn);
			IntPtr native_macKsn = JNIEnv.NewString (macKsn);
			IntPtr native_trackKsn = JNIEnv.NewString (trackKsn);
			IntPtr native_batteryPercentage = JNIEnv.NewString (batteryPercentage);
			IntPtr native_configVersion = JNIEnv.NewString (configVersion);
			IntPtr native_deviceSettingVersion = JNIEnv.NewString (deviceSettingVersion);
			IntPtr native_bootloaderVersion = JNIEnv.NewString (bootloaderVersion);
			IntPtr native_emvKeyProfileId = JNIEnv.NewString (emvKeyProfileId);
			IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
			IntPtr native_hardwareVersion = JNIEnv.NewString (hardwareVersion);
			IntPtr native_macKeyProfileId = JNIEnv.NewString (macKeyProfileId);
			IntPtr native_pinKeyProfileId = JNIEnv.NewString (pinKeyProfileId);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			IntPtr native_trackKeyProfileId = JNIEnv.NewString (trackKeyProfileId);
			IntPtr native_isCharging = JNIEnv.NewString (isCharging);
			// The dictionary becomes a local reference to a Java map and is placed at index 16,
			// matching the seventeenth descriptor entry.
			IntPtr native_rawReaderData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (rawReaderData);
			IntPtr native_serial = JNIEnv.NewString (serial);
			IntPtr native_firmwareId = JNIEnv.NewString (firmwareId);
			IntPtr native_coinCellBatteryVoltage = JNIEnv.NewString (coinCellBatteryVoltage);
			// Sizes the stack-allocated JValue array to the twenty arguments; slot i holds the
			// i-th parameter of the descriptor.
			const int __methodCount = 20;
			JValue* __args = stackalloc JValue [__methodCount];
			__args [0] = new JValue (native_pinKsn);
			__args [1] = new JValue (native_emvKsn);
			__args [2] = new JValue (native_macKsn);
			__args [3] = new JValue (native_trackKsn);
			__args [4] = new JValue (native_batteryPercentage);
			__args [5] = new JValue (native_configVersion);
			__args [6] = new JValue (native_deviceSettingVersion);
			__args [7] = new JValue (native_bootloaderVersion);
			__args [8] = new JValue (native_emvKeyProfileId);
			__args [9] = new JValue (native_firmwareVersion);
			__args [10] = new JValue (native_hardwareVersion);
			__args [11] = new JValue (native_macKeyProfileId);
			__args [12] = new JValue (native_pinKeyProfileId);
			__args [13] = new JValue (native_serialNumber);
			__args [14] = new JValue (native_trackKeyProfileId);
			__args [15] = new JValue (native_isCharging);
			__args [16] = new JValue (native_rawReaderData);
			__args [17] = new JValue (native_serial);
			__args [18] = new JValue (native_firmwareId);
			__args [19] = new JValue (native_coinCellBatteryVoltage);
			// CallObjectMethod dispatches virtually on the Java object; the returned local
			// reference is handed to the wrapper with TransferLocalRef, so it is not deleted
			// below.
			global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the twenty argument references only after the call, because Java reads them
			// during it; the wrapped result keeps its own reference.
			JNIEnv.DeleteLocalRef (native_pinKsn);
			JNIEnv.DeleteLocalRef (native_emvKsn);
			JNIEnv.DeleteLocalRef (native_macKsn);
			JNIEnv.DeleteLocalRef (native_trackKsn);
			JNIEnv.DeleteLocalRef (native_batteryPercentage);
			JNIEnv.DeleteLocalRef (native_configVersion);
			JNIEnv.DeleteLocalRef (native_deviceSettingVersion);
			JNIEnv.DeleteLocalRef (native_bootloaderVersion);
			JNIEnv.DeleteLocalRef (native_emvKeyProfileId);
			JNIEnv.DeleteLocalRef (native_firmwareVersion);
			JNIEnv.DeleteLocalRef (native_hardwareVersion);
			JNIEnv.DeleteLocalRef (native_macKeyProfileId);
			JNIEnv.DeleteLocalRef (native_pinKeyProfileId);
			JNIEnv.DeleteLocalRef (native_serialNumber);
			JNIEnv.DeleteLocalRef (native_trackKeyProfileId);
			JNIEnv.DeleteLocalRef (native_isCharging);
			JNIEnv.DeleteLocalRef (native_rawReaderData);
			JNIEnv.DeleteLocalRef (native_serial);
			JNIEnv.DeleteLocalRef (native_firmwareId);
			JNIEnv.DeleteLocalRef (native_coinCellBatteryVoltage);
			return __ret;
		}
	}
}
