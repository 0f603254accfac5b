/*
 * The constructor hands Java a debug flag and a client device type. Create turns nineteen strings
 * and one string map into JNI local references, calls the Java create method, and wraps the
 * ReaderInfo it returns. The local references made for the arguments are all freed in one finally
 * block, on the normal and the throwing path alike. Between calls, the only thing kept is the
 * per-class _members lookup table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware {
	/// <summary>
	/// Wraps the Java factory and implements ILorbetixReaderInfoFactory, so it can be passed wherever
	/// that interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/DefaultLorbetixReaderInfoFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultLorbetixReaderInfoFactory : global::Java.Lang.Object, global::Com.Stripe.Core.Lorbetix.Hardware.ILorbetixReaderInfoFactory {
		/// <summary>
		/// JNI class reference from _members; 'new' hides the base member so this type's class is
		/// returned.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's member cache, so inherited operations resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2075:Reflection", Justification = "Type.GetClass is safe here because we're passing a literal string value that maps to the current Type.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory; transfer decides whether the wrapper takes over
		/// javaReference.
		/// </summary>
		internal DefaultLorbetixReaderInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DefaultLorbetixReaderInfoFactory']/constructor[@name='DefaultLorbetixReaderInfoFactory' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.stripe.core.device.ClientDeviceType']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/stripe/core/device/ClientDeviceType;)V", "")]
		public unsafe DefaultLorbetixReaderInfoFactory (bool isDebug, global::Com.Stripe.Core.Device.IClientDeviceType? clientDeviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool is copied by value into a JNI boolean and needs no lifetime handling.
				__args [0] = new JniArgumentValue (isDebug);
				// A null device type reaches Java as null; otherwise the Java object behind the
				// wrapper is passed.
				__args [1] = new JniArgumentValue ((clientDeviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeviceType).Handle);
				// Obtains the Java object through the constructor with a boolean and a
				// ClientDeviceType. SetHandle then takes over the local reference, and
				// FinishCreateInstance completes construction with the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/stripe/core/device/ClientDeviceType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/stripe/core/device/ClientDeviceType;)V", this, __args);
			} finally {
				// Only clientDeviceType is kept alive, because it is the only argument backed by a
				// managed wrapper whose handle is in the buffer.
				GC.KeepAlive (clientDeviceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='DefaultLorbetixReaderInfoFactory']/method[@name='create' and count(parameter)=20 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.util.Map'] and parameter[19][@type='java.lang.String'] and parameter[20][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? Create (string? pinKsn, string? emvKsn, string? macKsn, string? trackKsn, string? batteryPercentage, string? configVersion, string? deviceSettingVersion, string? bootloaderVersion, string? emvKeyProfileId, string? firmwareVersion, string? hardwareVersion, string? macKeyProfileId, string? pinKeyProfileId, string? serialNumber, string? trackKeyProfileId, string? isCharging, global::System.Collections.Generic.IDictionary<string, string>? rawReaderData, string? serial, string? firmwareId, string? coinCellBatteryVoltage)
		{
			// Each NewString copies a C# string into a new Java string local reference that this
			// method owns until the finally block. Values such as batteryPercentage, isCharging
			// and coinCellBatteryVoltage stay strings; the C# side parses none of them.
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
			// Converts the dictionary into a Java Map local reference. It is the only argument
			// that is not a plain string.
			IntPtr native_rawReaderData = JavaDictionary<string, string>.ToLocalJniHandle (rawReaderData);
			IntPtr native_serial = JNIEnv.NewString (serial);
			IntPtr native_firmwareId = JNIEnv.NewString (firmwareId);
			IntPtr native_coinCellBatteryVoltage = JNIEnv.NewString (coinCellBatteryVoltage);
			try {
				// Twenty-slot buffer on the stack. Slot i must hold a value of the type at
				// position i+1 in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue (native_pinKsn);
				__args [1] = new JniArgumentValue (native_emvKsn);
				__args [2] = new JniArgumentValue (native_macKsn);
				__args [3] = new JniArgumentValue (native_trackKsn);
				__args [4] = new JniArgumentValue (native_batteryPercentage);
				__args [5] = new JniArgumentValue (native_configVersion);
				__args [6] = new JniArgumentValue (native_deviceSettingVersion);
				__args [7] = new JniArgumentValue (native_bootloaderVersion);
				__args [8] = new JniArgumentValue (native_emvKeyProfileId);
				__args [9] = new JniArgumentValue (native_firmwareVersion);
				__args [10] = new JniArgumentValue (native_hardwareVersion);
				__args [11] = new JniArgumentValue (native_macKeyProfileId);
				__args [12] = new JniArgumentValue (native_pinKeyProfileId);
				__args [13] = new JniArgumentValue (native_serialNumber);
				__args [14] = new JniArgumentValue (native_trackKeyProfileId);
				__args [15] = new JniArgumentValue (native_isCharging);
				// The map goes in index 16, the 17th slot, which is where Ljava/util/Map; sits in
				// the signature. Moving it would give Java a string where it expects a map.
				__args [16] = new JniArgumentValue (native_rawReaderData);
				__args [17] = new JniArgumentValue (native_serial);
				__args [18] = new JniArgumentValue (native_firmwareId);
				__args [19] = new JniArgumentValue (native_coinCellBatteryVoltage);
				// Unlike the non-virtual calls in the other bindings, create is called virtually,
				// through the Java object's own class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;", this, __args);
				// Wraps the ReaderInfo local reference and takes it over; a null return from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees every argument's local reference in creation order. The result's reference
				// is not among them, because GetObject already took it over.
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
				// The map's local reference is freed like the strings, though the Java map object
				// itself may still be in use elsewhere.
				JNIEnv.DeleteLocalRef (native_rawReaderData);
				JNIEnv.DeleteLocalRef (native_serial);
				JNIEnv.DeleteLocalRef (native_firmwareId);
				JNIEnv.DeleteLocalRef (native_coinCellBatteryVoltage);
				// The strings were copied, so only the dictionary, whose Java map the wrapper may
				// share, has to stay alive until the call ends.
				GC.KeepAlive (rawReaderData);
			}
		}

		/// <summary>
		/// Class-wide cache built once from the JNI class name; the constructor and Create both
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/DefaultLorbetixReaderInfoFactory", typeof (DefaultLorbetixReaderInfoFactory));
	}
}
