/*
 * Wraps a Java class, registered under the JNI name in its Register attribute, so .NET code can
 * build instances and read their values through JNI. All calls go through the one static
 * JniPeerMembers table, which resolves the Java class and looks up constructor and method IDs by
 * their JNI signature strings. The constructors and Copy turn managed strings and the dictionary
 * into short-lived JNI local references, pass them in a stack array, and delete them once the call
 * returns. Each getter and component method makes a nonvirtual Java call and turns the returned
 * local reference into a .NET string, dictionary or Java wrapper, freeing the reference along the
 * way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Status {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/status/ReaderInfo", DoNotGenerateAcw=true)]
	public sealed class ReaderInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this class. It resolves the Java class once from the JNI name
		/// and caches each constructor or method ID under the signature string passed to it, such
		/// as "getLabel.()Ljava/lang/String;". That name must match the Java class exactly, or
		/// every member below fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/status/ReaderInfo", typeof (ReaderInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the table above, for code that needs the
		/// jclass itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same table, so its own members resolve IDs against this
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class; it is the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type the table was built for, which is ReaderInfo, alongside the
			// Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// path when it turns a returned JNI reference into a ReaderInfo, as Copy does through
		/// GetObject. The transfer value says whether the wrapper takes ownership of the reference
		/// it is given.
		/// </summary>
		internal ReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/constructor[@name='ReaderInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor runs first with IntPtr.Zero. If Handle is already set at this
			// point, a Java object is already attached to this wrapper, and building a second one
			// would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a Java constructor with no arguments and a void
			// result; it keys the constructor lookup in _members.
			const string __id = "()V";
			// Allocates the Java object for the runtime type of this wrapper, before any Java
			// constructor code runs. The call returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper. TransferLocalRef makes the wrapper own
			// the local reference, so this code never deletes it. SetHandle must come before
			// FinishCreateInstance, so the wrapper is bound when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now attached. The argument list is
			// null because the signature takes none.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/constructor[@name='ReaderInfo' and count(parameter)=23 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Float'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.Boolean'] and parameter[19][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[20][@type='java.lang.Boolean'] and parameter[21][@type='boolean'] and parameter[22][@type='java.lang.String'] and parameter[23][@type='java.lang.Float']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;Ljava/lang/Boolean;ZLjava/lang/String;Ljava/lang/Float;)V", "")]
		public unsafe ReaderInfo (global::Java.Lang.Integer? batteryPercentage, global::Java.Lang.Float? batteryLevel, string? configVersion, string? deviceSettingVersion, string? bootloaderVersion, string? firmwareVersion, string? hardwareVersion, string? pinKeyProfileId, string? macKeyProfileId, string? trackKeyProfileId, string? emvKeyProfileId, string? pinKeysetId, string? macKeysetId, string? trackKeysetId, string? emvKeysetId, string? serial, string? label, global::Java.Lang.Boolean? isDebug, global::System.Collections.Generic.IDictionary<string, string>? rawReaderData, global::Java.Lang.Boolean? isCharging, bool isDevKit, string? firmwareId, global::Java.Lang.Float? coinCellBatteryVoltage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Same early exit as the parameterless constructor: an existing handle means a Java
			// object is already bound, and nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a new JNI local reference before the call. These
			// references are owned by this method, and the finally block below deletes all sixteen
			// string references and the map reference, so none of them leaks into the caller's
			// local reference frame.
			var native_configVersion = global::Android.Runtime.JNIEnv.NewString (configVersion);
			var native_deviceSettingVersion = global::Android.Runtime.JNIEnv.NewString (deviceSettingVersion);
			var native_bootloaderVersion = global::Android.Runtime.JNIEnv.NewString (bootloaderVersion);
			var native_firmwareVersion = global::Android.Runtime.JNIEnv.NewString (firmwareVersion);
			var native_hardwareVersion = global::Android.Runtime.JNIEnv.NewString (hardwareVersion);
			var native_pinKeyProfileId = global::Android.Runtime.JNIEnv.NewString (pinKeyProfileId);
			var native_macKeyProfileId = global::Android.Runtime.JNIEnv.NewString (macKeyProfileId);
			var native_trackKeyProfileId = global::Android.Runtime.JNIEnv.NewString (trackKeyProfileId);
			var native_emvKeyProfileId = global::Android.Runtime.JNIEnv.NewString (emvKeyProfileId);
			var native_pinKeysetId = global::Android.Runtime.JNIEnv.NewString (pinKeysetId);
			var native_macKeysetId = global::Android.Runtime.JNIEnv.NewString (macKeysetId);
			var native_trackKeysetId = global::Android.Runtime.JNIEnv.NewString (trackKeysetId);
			var native_emvKeysetId = global::Android.Runtime.JNIEnv.NewString (emvKeysetId);
			var native_serial = global::Android.Runtime.JNIEnv.NewString (serial);
			var native_label = global::Android.Runtime.JNIEnv.NewString (label);
			// Builds a Java Map from the managed dictionary as a local reference. Java wants a
			// java.util.Map here, not a .NET object, so the dictionary has to be marshaled rather
			// than passed by handle.
			var native_rawReaderData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (rawReaderData);
			var native_firmwareId = global::Android.Runtime.JNIEnv.NewString (firmwareId);
			// The JNI signature lists all 23 parameters in order: L...; for object types, Z for
			// the single primitive boolean, and V for the void result. It must match the Java
			// constructor exactly and stay in step with the 23 slots of __args.
			const string __id = "(Ljava/lang/Integer;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;Ljava/lang/Boolean;ZLjava/lang/String;Ljava/lang/Float;)V";
			try {
				// The arguments live in a stack array of 23 slots, valid only while this method
				// runs, which is long enough since the Java call finishes inside the try. Slot i
				// holds parameter i+1 of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				// Boxed Java values such as Integer and Float are already Java objects, so their
				// existing Handle is passed with no new reference. A null argument becomes
				// IntPtr.Zero, which reaches Java as null.
				__args [0] = new JniArgumentValue (batteryPercentage == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryPercentage).Handle);
				__args [1] = new JniArgumentValue (batteryLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLevel).Handle);
				__args [2] = new JniArgumentValue (native_configVersion);
				__args [3] = new JniArgumentValue (native_deviceSettingVersion);
				__args [4] = new JniArgumentValue (native_bootloaderVersion);
				__args [5] = new JniArgumentValue (native_firmwareVersion);
				__args [6] = new JniArgumentValue (native_hardwareVersion);
				__args [7] = new JniArgumentValue (native_pinKeyProfileId);
				__args [8] = new JniArgumentValue (native_macKeyProfileId);
				__args [9] = new JniArgumentValue (native_trackKeyProfileId);
				__args [10] = new JniArgumentValue (native_emvKeyProfileId);
				__args [11] = new JniArgumentValue (native_pinKeysetId);
				__args [12] = new JniArgumentValue (native_macKeysetId);
				__args [13] = new JniArgumentValue (native_trackKeysetId);
				__args [14] = new JniArgumentValue (native_emvKeysetId);
				__args [15] = new JniArgumentValue (native_serial);
				__args [16] = new JniArgumentValue (native_label);
				// isDebug sits in slot 17, the eighteenth signature entry, java.lang.Boolean.
				// Being a boxed Boolean, it can also be null, which a primitive cannot.
				__args [17] = new JniArgumentValue (isDebug == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDebug).Handle);
				__args [18] = new JniArgumentValue (native_rawReaderData);
				__args [19] = new JniArgumentValue (isCharging == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCharging).Handle);
				// isDevKit is the only primitive argument. It is passed by value to match the Z in
				// the signature, so it needs no reference handling and no null check.
				__args [20] = new JniArgumentValue (isDevKit);
				__args [21] = new JniArgumentValue (native_firmwareId);
				// Example: called with label "A1", isCharging null and coinCellBatteryVoltage set,
				// slot 16 holds the new local reference for "A1", slot 19 holds IntPtr.Zero and
				// slot 22 holds the Float wrapper's handle.
				__args [22] = new JniArgumentValue (coinCellBatteryVoltage == null ? IntPtr.Zero : ((global::Java.Lang.Object) coinCellBatteryVoltage).Handle);
				// Allocates the Java object for this wrapper's type; the argument array is handed
				// along with the signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference, just as in the
				// parameterless constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the 23-argument Java constructor with the same arguments. If any step in
				// the try throws, the finally block still runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees every local reference this constructor created, whether the Java call
				// succeeded or threw. Each one is deleted exactly once; none is stored anywhere.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSettingVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bootloaderVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hardwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				// The map reference is freed here too, since ToLocalJniHandle made it for this
				// call alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawReaderData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareId);
				// Handles from the boxed wrappers and the dictionary were passed as raw IntPtr
				// values. KeepAlive keeps each managed object reachable until the Java call has
				// returned, so a garbage collection cannot release its Java object in the middle
				// of the call. They are not deleted, because those handles belong to their
				// wrappers.
				GC.KeepAlive (batteryPercentage);
				GC.KeepAlive (batteryLevel);
				GC.KeepAlive (isDebug);
				GC.KeepAlive (rawReaderData);
				GC.KeepAlive (isCharging);
				GC.KeepAlive (coinCellBatteryVoltage);
			}
		}

		/// <summary>
		/// Each property getter below follows the same path: a nonvirtual call of the named Java
		/// getter on this instance with no arguments, then a conversion of the result. The calls
		/// are nonvirtual because the class is sealed and has no managed overrides.
		/// </summary>
		public unsafe global::Java.Lang.Float? BatteryLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getBatteryLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBatteryLevel", "()Ljava/lang/Float;", "")]
			get {
				// The ID key is the Java method name, a dot, and its JNI signature;
				// "()Ljava/lang/Float;" means no arguments and a java.lang.Float result.
				const string __id = "getBatteryLevel.()Ljava/lang/Float;";
				// Returns the raw local reference to whatever the Java getter returned, which may
				// be null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the reference as a Java Float and takes it over through TransferLocalRef.
				// A null Java result becomes a null return, which is why the type is Float? rather
				// than float.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java string from getBootloaderVersion.
		/// </summary>
		public unsafe string? BootloaderVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getBootloaderVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBootloaderVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBootloaderVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string and, with
				// TransferLocalRef, deletes the local reference, so each read returns a fresh .NET
				// string and leaves no reference behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same Float pattern as BatteryLevel, reading getCoinCellBatteryVoltage.
		/// </summary>
		public unsafe global::Java.Lang.Float? CoinCellBatteryVoltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getCoinCellBatteryVoltage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCoinCellBatteryVoltage", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getCoinCellBatteryVoltage.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java Float comes back as null; callers must check before reading a number
				// out of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getConfigVersion on every access. Nothing is cached on the managed side, so each
		/// read crosses JNI again.
		/// </summary>
		public unsafe string? ConfigVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getConfigVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfigVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfigVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is taken over and released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getDeviceSettingVersion and converts the Java string as ConfigVersion does.
		/// </summary>
		public unsafe string? DeviceSettingVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getDeviceSettingVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceSettingVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceSettingVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getEmvKeyProfileId as a managed string, or null when the Java value is null.
		/// </summary>
		public unsafe string? EmvKeyProfileId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getEmvKeyProfileId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmvKeyProfileId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmvKeyProfileId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getEmvKeysetId the same way.
		/// </summary>
		public unsafe string? EmvKeysetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getEmvKeysetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmvKeysetId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmvKeysetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getFirmwareId; it is the value passed in slot 21 of the 23-argument constructor
		/// when the Java getter returns what was passed in.
		/// </summary>
		public unsafe string? FirmwareId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getFirmwareId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirmwareId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getFirmwareVersion through the same string conversion.
		/// </summary>
		public unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getHardwareVersion through the same string conversion.
		/// </summary>
		public unsafe string? HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHardwareVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The only property with a primitive result, so it cannot be null, unlike the boxed
		/// Boolean returned by IsDebug and IsCharging.
		/// </summary>
		public unsafe bool IsDevKit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='isDevKit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDevKit", "()Z", "")]
			get {
				// "()Z" means no arguments and a primitive boolean result.
				const string __id = "isDevKit.()Z";
				// InvokeNonvirtualBooleanMethod returns the value directly; no reference is
				// created, so there is nothing to free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads getLabel as a managed string, or null.
		/// </summary>
		public unsafe string? Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getMacKeyProfileId as a managed string, or null.
		/// </summary>
		public unsafe string? MacKeyProfileId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getMacKeyProfileId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacKeyProfileId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMacKeyProfileId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getMacKeysetId as a managed string, or null.
		/// </summary>
		public unsafe string? MacKeysetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getMacKeysetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacKeysetId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMacKeysetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getPinKeyProfileId as a managed string, or null.
		/// </summary>
		public unsafe string? PinKeyProfileId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getPinKeyProfileId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPinKeyProfileId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPinKeyProfileId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getPinKeysetId as a managed string, or null.
		/// </summary>
		public unsafe string? PinKeysetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getPinKeysetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPinKeysetId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPinKeysetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java Map from getRawReaderData presented as IDictionary&lt;string,
		/// string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? RawReaderData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getRawReaderData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawReaderData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getRawReaderData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the Java Map and takes over the local reference; a null Java
				// result yields null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getSerial as a managed string, or null.
		/// </summary>
		public unsafe string? Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getSerial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerial", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getTrackKeyProfileId as a managed string, or null.
		/// </summary>
		public unsafe string? TrackKeyProfileId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getTrackKeyProfileId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackKeyProfileId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrackKeyProfileId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getTrackKeysetId as a managed string, or null.
		/// </summary>
		public unsafe string? TrackKeysetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='getTrackKeysetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackKeysetId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrackKeysetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// The component methods call the Java methods of the same name with no arguments. Each
			// one's return type matches the constructor parameter at the same position; here it is
			// the tenth, a java.lang.String.
			const string __id = "component10.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()Ljava/lang/String;", "")]
		public unsafe string? Component11 ()
		{
			// Return type matches the eleventh constructor parameter, a String. Converted and
			// freed as in the string getters.
			const string __id = "component11.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component12' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component12", "()Ljava/lang/String;", "")]
		public unsafe string? Component12 ()
		{
			// Return type matches the twelfth constructor parameter, a String.
			const string __id = "component12.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component13' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component13", "()Ljava/lang/String;", "")]
		public unsafe string? Component13 ()
		{
			// Return type matches the thirteenth constructor parameter, a String.
			const string __id = "component13.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component14' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component14", "()Ljava/lang/String;", "")]
		public unsafe string? Component14 ()
		{
			// Return type matches the fourteenth constructor parameter, a String.
			const string __id = "component14.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component15' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string? Component15 ()
		{
			// Return type matches the fifteenth constructor parameter, a String.
			const string __id = "component15.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string? Component16 ()
		{
			// Return type matches the sixteenth constructor parameter, a String.
			const string __id = "component16.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component17' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component17", "()Ljava/lang/String;", "")]
		public unsafe string? Component17 ()
		{
			// Return type matches the seventeenth constructor parameter, a String.
			const string __id = "component17.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component18' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component18", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component18 ()
		{
			// Return type matches the eighteenth constructor parameter, a java.lang.Boolean, so
			// the result may be null.
			const string __id = "component18.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned Boolean and takes over its local reference; a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component19' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component19", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Component19 ()
		{
			// Return type matches the nineteenth constructor parameter, the String-to-String Map.
			const string __id = "component19.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the Java Map as a dictionary, taking over the local reference, as
			// RawReaderData does.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float? Component2 ()
		{
			// Return type matches the second constructor parameter, a java.lang.Float.
			const string __id = "component2.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component20' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component20", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component20 ()
		{
			// Return type matches the twentieth constructor parameter, a java.lang.Boolean that
			// may be null.
			const string __id = "component20.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component21' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component21", "()Z", "")]
		public unsafe bool Component21 ()
		{
			// Return type matches the twenty-first constructor parameter, the one primitive
			// boolean, so this uses the boolean call and needs no reference handling.
			const string __id = "component21.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component22' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component22", "()Ljava/lang/String;", "")]
		public unsafe string? Component22 ()
		{
			// Return type matches the twenty-second constructor parameter, a String.
			const string __id = "component22.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component23' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component23", "()Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float? Component23 ()
		{
			// Return type matches the twenty-third and last constructor parameter, a
			// java.lang.Float.
			const string __id = "component23.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Return type matches the third constructor parameter, a String.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Return type matches the fourth constructor parameter, a String.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Return type matches the fifth constructor parameter, a String.
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			// Return type matches the sixth constructor parameter, a String.
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// Return type matches the seventh constructor parameter, a String.
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Return type matches the eighth constructor parameter, a String.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// Return type matches the ninth constructor parameter, a String.
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='copy' and count(parameter)=23 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Float'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='java.lang.String'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='java.lang.String'] and parameter[18][@type='java.lang.Boolean'] and parameter[19][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[20][@type='java.lang.Boolean'] and parameter[21][@type='boolean'] and parameter[22][@type='java.lang.String'] and parameter[23][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;Ljava/lang/Boolean;ZLjava/lang/String;Ljava/lang/Float;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo? Copy (global::Java.Lang.Integer? batteryPercentage, global::Java.Lang.Float? batteryLevel, string? configVersion, string? deviceSettingVersion, string? bootloaderVersion, string? firmwareVersion, string? hardwareVersion, string? pinKeyProfileId, string? macKeyProfileId, string? trackKeyProfileId, string? emvKeyProfileId, string? pinKeysetId, string? macKeysetId, string? trackKeysetId, string? emvKeysetId, string? serial, string? label, global::Java.Lang.Boolean? isDebug, global::System.Collections.Generic.IDictionary<string, string>? rawReaderData, global::Java.Lang.Boolean? isCharging, bool isDevKit, string? firmwareId, global::Java.Lang.Float? coinCellBatteryVoltage)
		{
			// Copy marshals its 23 arguments exactly as the 23-argument constructor does, then
			// calls the Java copy method on this instance instead of a constructor. Every argument
			// must be given; none is filled in from the current object on the managed side.
			var native_configVersion = global::Android.Runtime.JNIEnv.NewString (configVersion);
			var native_deviceSettingVersion = global::Android.Runtime.JNIEnv.NewString (deviceSettingVersion);
			var native_bootloaderVersion = global::Android.Runtime.JNIEnv.NewString (bootloaderVersion);
			var native_firmwareVersion = global::Android.Runtime.JNIEnv.NewString (firmwareVersion);
			var native_hardwareVersion = global::Android.Runtime.JNIEnv.NewString (hardwareVersion);
			var native_pinKeyProfileId = global::Android.Runtime.JNIEnv.NewString (pinKeyProfileId);
			var native_macKeyProfileId = global::Android.Runtime.JNIEnv.NewString (macKeyProfileId);
			var native_trackKeyProfileId = global::Android.Runtime.JNIEnv.NewString (trackKeyProfileId);
			var native_emvKeyProfileId = global::Android.Runtime.JNIEnv.NewString (emvKeyProfileId);
			var native_pinKeysetId = global::Android.Runtime.JNIEnv.NewString (pinKeysetId);
			var native_macKeysetId = global::Android.Runtime.JNIEnv.NewString (macKeysetId);
			var native_trackKeysetId = global::Android.Runtime.JNIEnv.NewString (trackKeysetId);
			var native_emvKeysetId = global::Android.Runtime.JNIEnv.NewString (emvKeysetId);
			var native_serial = global::Android.Runtime.JNIEnv.NewString (serial);
			var native_label = global::Android.Runtime.JNIEnv.NewString (label);
			// The dictionary is again turned into a temporary Java Map local reference, which the
			// finally block deletes.
			var native_rawReaderData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (rawReaderData);
			var native_firmwareId = global::Android.Runtime.JNIEnv.NewString (firmwareId);
			try {
				// Same 23-slot stack layout as the constructor: slot i holds signature entry i+1,
				// so slot 20 is the primitive isDevKit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				// Boxed arguments pass their existing handles, and null becomes IntPtr.Zero, as in
				// the constructor.
				__args [0] = new JniArgumentValue (batteryPercentage == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryPercentage).Handle);
				__args [1] = new JniArgumentValue (batteryLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLevel).Handle);
				__args [2] = new JniArgumentValue (native_configVersion);
				__args [3] = new JniArgumentValue (native_deviceSettingVersion);
				__args [4] = new JniArgumentValue (native_bootloaderVersion);
				__args [5] = new JniArgumentValue (native_firmwareVersion);
				__args [6] = new JniArgumentValue (native_hardwareVersion);
				__args [7] = new JniArgumentValue (native_pinKeyProfileId);
				__args [8] = new JniArgumentValue (native_macKeyProfileId);
				__args [9] = new JniArgumentValue (native_trackKeyProfileId);
				__args [10] = new JniArgumentValue (native_emvKeyProfileId);
				__args [11] = new JniArgumentValue (native_pinKeysetId);
				__args [12] = new JniArgumentValue (native_macKeysetId);
				__args [13] = new JniArgumentValue (native_trackKeysetId);
				__args [14] = new JniArgumentValue (native_emvKeysetId);
				__args [15] = new JniArgumentValue (native_serial);
				__args [16] = new JniArgumentValue (native_label);
				__args [17] = new JniArgumentValue (isDebug == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDebug).Handle);
				__args [18] = new JniArgumentValue (native_rawReaderData);
				__args [19] = new JniArgumentValue (isCharging == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCharging).Handle);
				// The primitive boolean is passed by value to match the Z in the signature.
				__args [20] = new JniArgumentValue (isDevKit);
				__args [21] = new JniArgumentValue (native_firmwareId);
				__args [22] = new JniArgumentValue (coinCellBatteryVoltage == null ? IntPtr.Zero : ((global::Java.Lang.Object) coinCellBatteryVoltage).Handle);
				// Unlike the constructor key, this one starts with the method name and ends with
				// the return type, Lcom/stripe/jvmcore/hardware/status/ReaderInfo;, since copy
				// returns an object.
				const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Float;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/Map;Ljava/lang/Boolean;ZLjava/lang/String;Ljava/lang/Float;)Lcom/stripe/jvmcore/hardware/status/ReaderInfo;";
				// Calls copy nonvirtually on this Java object with the prepared arguments; the
				// result is a local reference to the object it returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Turns the returned reference into a ReaderInfo wrapper, through the internal
				// handle constructor when a new wrapper is needed, and takes over the local
				// reference. A null Java result gives null, hence the nullable return.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Status.ReaderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been built, or after a throw, freeing the
				// sixteen string references and the map reference this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_configVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSettingVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bootloaderVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hardwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvKeyProfileId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pinKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_macKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvKeysetId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serial);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawReaderData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firmwareId);
				// Keeps the boxed arguments and the dictionary reachable until the Java call is
				// done, so the handles placed in __args stay valid for its whole duration.
				GC.KeepAlive (batteryPercentage);
				GC.KeepAlive (batteryLevel);
				GC.KeepAlive (isDebug);
				GC.KeepAlive (rawReaderData);
				GC.KeepAlive (isCharging);
				GC.KeepAlive (coinCellBatteryVoltage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='isCharging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isCharging", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsCharging ()
		{
			// Exposed as a method rather than a property; it calls isCharging, whose boxed Boolean
			// result lets the answer be unknown as well as true or false.
			const string __id = "isCharging.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Java Boolean becomes null here, so callers must handle three cases, not two.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.hardware.status']/class[@name='ReaderInfo']/method[@name='isDebug' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isDebug", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsDebug ()
		{
			// Calls isDebug, which returns a boxed Boolean like IsCharging does.
			const string __id = "isDebug.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
