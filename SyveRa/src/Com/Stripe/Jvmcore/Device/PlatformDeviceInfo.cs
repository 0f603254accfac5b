/*
 * Lets managed code read a Java object that implements the Java interface named in _members as
 * IPlatformDeviceInfo, and lets Java read from a managed implementation. The fields are hardware
 * and software versions, key-profile and keyset identifiers, an emulator flag and two
 * string-to-string maps. Each managed getter finds its Java method ID once per instance on
 * class_ref, calls it on Handle, and converts the result by kind: strings through GetString, Java
 * objects through GetObject, maps through JavaDictionary, and the boolean directly. The static n_
 * methods handle the reverse direction, returning a new local JNI reference or a bool to the Java
 * caller. Validate must pass before the base constructor accepts the handle, and class_ref stays
 * valid until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Stripe.Jvmcore.Device;
using Com.Stripe.Jvmcore.Device;
using Com.Stripe.Jvmcore.Device;
using Com.Stripe.Proto.Model.Common;
using Com.Stripe.Proto.Model.Common;
using Com.Stripe.Proto.Model.Common;

namespace Com.Stripe.Jvmcore.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.device']/interface[@name='PlatformDeviceInfo']"
	[Register ("com/stripe/jvmcore/device/PlatformDeviceInfo", DoNotGenerateAcw=true)]
	internal class IPlatformDeviceInfoInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo, global::Com.Stripe.Jvmcore.Device.ILorbetixDeviceInfo {

		/// <summary>
		/// Binds to the PlatformDeviceInfo Java name. The class also implements ILorbetixDeviceInfo,
		/// but Validate checks handles only against PlatformDeviceInfo.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/device/PlatformDeviceInfo", typeof (IPlatformDeviceInfoInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every id_ lookup in this class
		/// uses it, and Dispose is the only place that releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPlatformDeviceInfo. The
		/// return type allows null.
		/// </summary>
		public static new global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor argument, so a bad handle throws before the base
			// stores it. The message names the object's actual Java class, taken from the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.device.PlatformDeviceInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete so that a repeated Dispose call does not delete the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlatformDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point, so its class can be
			// queried. The local class reference is swapped for a global one because local
			// references end with the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			// Class handle for the interface name given to _members. Validate is its only user
			// here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's runtime class rather than the interface class, the same class
			// that the method lookups use.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to the managed type given to _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		static global::System.Delegate? cb_getHardwareModel;
#pragma warning disable 0169
		static global::System.Delegate GetGetHardwareModelHandler ()
		{
			// Every handler below follows this pattern: the delegate is created on the first call
			// and then returned from the static field, so one delegate per Java method serves all
			// instances.
			if (cb_getHardwareModel == null)
				cb_getHardwareModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareModel);
			return cb_getHardwareModel;
		}

		static IntPtr n_GetHardwareModel (IntPtr jnienv, IntPtr native__this)
		{
			// The n_ methods are static because Java supplies the target as native__this.
			// DoNotTransfer recovers the managed implementation for this call without taking over
			// the caller's reference.
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// HardwareModel is a Java-backed object, so the callback hands back a fresh local
			// reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.HardwareModel);
		}
#pragma warning restore 0169

		IntPtr id_getHardwareModel;
		public global::Com.Stripe.Proto.Model.Common.HardwareModel HardwareModel {
			get {
				// id_ fields are per instance because class_ref can differ between wrapped
				// objects. The first read pays for GetMethodID, and later reads on the same
				// instance reuse the ID.
				if (id_getHardwareModel == IntPtr.Zero)
					id_getHardwareModel = JNIEnv.GetMethodID (class_ref, "getHardwareModel", "()Lcom/stripe/proto/model/common/HardwareModel;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetObject
				// take ownership of it. The ! suppresses only the nullable warning, so a null Java
				// result passes through unchecked.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.HardwareModel> (JNIEnv.CallObjectMethod (Handle, id_getHardwareModel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getHardwareVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value; that local reference
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getHardwareVersion;
		public string HardwareVersion {
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				// Only the method ID is cached, never the returned string. Each read calls into
				// Java again, so two reads can differ if the Java side changes.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_isEmulator;
#pragma warning disable 0169
		static global::System.Delegate GetIsEmulatorHandler ()
		{
			if (cb_isEmulator == null)
				cb_isEmulator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmulator);
			return cb_isEmulator;
		}

		static bool n_IsEmulator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool needs no JNI reference, so this callback allocates nothing on the Java side.
			return __this.IsEmulator;
		}
#pragma warning restore 0169

		IntPtr id_isEmulator;
		public bool IsEmulator {
			get {
				if (id_isEmulator == IntPtr.Zero)
					id_isEmulator = JNIEnv.GetMethodID (class_ref, "isEmulator", "()Z");
				// CallBooleanMethod returns the value itself, so unlike the object-returning
				// getters there is no local reference to hand over or release.
				return JNIEnv.CallBooleanMethod (Handle, id_isEmulator);
			}
		}

		static global::System.Delegate? cb_getMainlandDeviceType;
#pragma warning disable 0169
		static global::System.Delegate GetGetMainlandDeviceTypeHandler ()
		{
			if (cb_getMainlandDeviceType == null)
				cb_getMainlandDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainlandDeviceType);
			return cb_getMainlandDeviceType;
		}

		static IntPtr n_GetMainlandDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same object-return path as HardwareModel: the Java caller receives a new local
			// reference to the MainlandDeviceType peer.
			return JNIEnv.ToLocalJniHandle (__this.MainlandDeviceType);
		}
#pragma warning restore 0169

		IntPtr id_getMainlandDeviceType;
		public global::Com.Stripe.Jvmcore.Device.MainlandDeviceType MainlandDeviceType {
			get {
				if (id_getMainlandDeviceType == IntPtr.Zero)
					id_getMainlandDeviceType = JNIEnv.GetMethodID (class_ref, "getMainlandDeviceType", "()Lcom/stripe/jvmcore/device/MainlandDeviceType;");
				// The result goes through GetObject rather than GetString, because the Java getter
				// returns an object of the MainlandDeviceType class.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.MainlandDeviceType> (JNIEnv.CallObjectMethod (Handle, id_getMainlandDeviceType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSerialNumber;
		public string SerialNumber {
			get {
				// Worked example of the caching: reading SerialNumber three times on one instance
				// performs one GetMethodID call and three CallObjectMethod calls.
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getSoftwareVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetSoftwareVersionHandler ()
		{
			if (cb_getSoftwareVersion == null)
				cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoftwareVersion);
			return cb_getSoftwareVersion;
		}

		static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The ! assumes a managed peer exists for native__this; the callback relies on Java
			// calling it only on an object that has a managed implementation.
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SoftwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSoftwareVersion;
		public string SoftwareVersion {
			get {
				// The getter reads Handle and class_ref, both of which belong to a live wrapper,
				// so it is usable only before Dispose.
				if (id_getSoftwareVersion == IntPtr.Zero)
					id_getSoftwareVersion = JNIEnv.GetMethodID (class_ref, "getSoftwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoftwareVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getSystemProperties;
#pragma warning disable 0169
		static global::System.Delegate GetGetSystemPropertiesHandler ()
		{
			if (cb_getSystemProperties == null)
				cb_getSystemProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemProperties);
			return cb_getSystemProperties;
		}

		static IntPtr n_GetSystemProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary converts the managed dictionary into a local handle for a Java Map,
			// matching the Map return type of the Java method.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SystemProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSystemProperties;
		public global::System.Collections.Generic.IDictionary<string, string> SystemProperties {
			get {
				if (id_getSystemProperties == IntPtr.Zero)
					id_getSystemProperties = JNIEnv.GetMethodID (class_ref, "getSystemProperties", "()Ljava/util/Map;");
				// FromJniHandle takes ownership of the returned local reference and exposes the
				// Java map as IDictionary<string, string>.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSystemProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getBootloaderVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion == null)
				cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderVersion);
			return cb_getBootloaderVersion;
		}

		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other string callbacks, the return value is a new local reference that the
			// Java caller receives.
			return JNIEnv.NewString (__this.BootloaderVersion);
		}
#pragma warning restore 0169

		IntPtr id_getBootloaderVersion;
		public string BootloaderVersion {
			get {
				// A zero id_ value is the only sign that the lookup has not run yet for this
				// instance.
				if (id_getBootloaderVersion == IntPtr.Zero)
					id_getBootloaderVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBootloaderVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getConfigVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetConfigVersionHandler ()
		{
			if (cb_getConfigVersion == null)
				cb_getConfigVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigVersion);
			return cb_getConfigVersion;
		}

		static IntPtr n_GetConfigVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigVersion);
		}
#pragma warning restore 0169

		IntPtr id_getConfigVersion;
		public string ConfigVersion {
			get {
				// The name passed to GetMethodID is the Java getter's name. Renaming the managed
				// property leaves the Java method that gets called unchanged.
				if (id_getConfigVersion == IntPtr.Zero)
					id_getConfigVersion = JNIEnv.GetMethodID (class_ref, "getConfigVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getEmvKeyProfileId;
#pragma warning disable 0169
		static global::System.Delegate GetGetEmvKeyProfileIdHandler ()
		{
			if (cb_getEmvKeyProfileId == null)
				cb_getEmvKeyProfileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvKeyProfileId);
			return cb_getEmvKeyProfileId;
		}

		static IntPtr n_GetEmvKeyProfileId (IntPtr jnienv, IntPtr native__this)
		{
			// The managed implementation is looked up anew on each callback; the n_ method keeps
			// no reference to it between calls.
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EmvKeyProfileId);
		}
#pragma warning restore 0169

		IntPtr id_getEmvKeyProfileId;
		public string EmvKeyProfileId {
			get {
				// Each getter keeps its own id_ field, so looking up one method never fills in the
				// ID of another.
				if (id_getEmvKeyProfileId == IntPtr.Zero)
					id_getEmvKeyProfileId = JNIEnv.GetMethodID (class_ref, "getEmvKeyProfileId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmvKeyProfileId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getFirmwareVersion;
		public string FirmwareVersion {
			get {
				// The lookup is made on class_ref, the concrete class, so it also finds the method
				// when the concrete class provides the implementation.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getMacKeyProfileId;
#pragma warning disable 0169
		static global::System.Delegate GetGetMacKeyProfileIdHandler ()
		{
			// The static cb_ field is shared across all invokers, so the delegate built here also
			// serves every Java object whose call reaches n_GetMacKeyProfileId.
			if (cb_getMacKeyProfileId == null)
				cb_getMacKeyProfileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacKeyProfileId);
			return cb_getMacKeyProfileId;
		}

		static IntPtr n_GetMacKeyProfileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MacKeyProfileId);
		}
#pragma warning restore 0169

		IntPtr id_getMacKeyProfileId;
		public string MacKeyProfileId {
			get {
				if (id_getMacKeyProfileId == IntPtr.Zero)
					id_getMacKeyProfileId = JNIEnv.GetMethodID (class_ref, "getMacKeyProfileId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMacKeyProfileId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getPciFirmwareId;
#pragma warning disable 0169
		static global::System.Delegate GetGetPciFirmwareIdHandler ()
		{
			if (cb_getPciFirmwareId == null)
				cb_getPciFirmwareId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPciFirmwareId);
			return cb_getPciFirmwareId;
		}

		static IntPtr n_GetPciFirmwareId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PciFirmwareId);
		}
#pragma warning restore 0169

		IntPtr id_getPciFirmwareId;
		public string PciFirmwareId {
			get {
				if (id_getPciFirmwareId == IntPtr.Zero)
					id_getPciFirmwareId = JNIEnv.GetMethodID (class_ref, "getPciFirmwareId", "()Ljava/lang/String;");
				// Uses the same string conversion as the other identifier getters: a local
				// reference handed to GetString with TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPciFirmwareId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getPinKeyProfileId;
#pragma warning disable 0169
		static global::System.Delegate GetGetPinKeyProfileIdHandler ()
		{
			if (cb_getPinKeyProfileId == null)
				cb_getPinKeyProfileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinKeyProfileId);
			return cb_getPinKeyProfileId;
		}

		static IntPtr n_GetPinKeyProfileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PinKeyProfileId);
		}
#pragma warning restore 0169

		IntPtr id_getPinKeyProfileId;
		public string PinKeyProfileId {
			get {
				if (id_getPinKeyProfileId == IntPtr.Zero)
					id_getPinKeyProfileId = JNIEnv.GetMethodID (class_ref, "getPinKeyProfileId", "()Ljava/lang/String;");
				// The method ID cached here depends on class_ref, and Dispose zeroes class_ref but
				// leaves the id_ fields as they are.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPinKeyProfileId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getPinKeysetId;
#pragma warning disable 0169
		static global::System.Delegate GetGetPinKeysetIdHandler ()
		{
			if (cb_getPinKeysetId == null)
				cb_getPinKeysetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinKeysetId);
			return cb_getPinKeysetId;
		}

		static IntPtr n_GetPinKeysetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PinKeysetId);
		}
#pragma warning restore 0169

		IntPtr id_getPinKeysetId;
		public string PinKeysetId {
			get {
				if (id_getPinKeysetId == IntPtr.Zero)
					id_getPinKeysetId = JNIEnv.GetMethodID (class_ref, "getPinKeysetId", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" names java.lang.String with the leading L
				// and trailing semicolon that JNI uses for class types.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPinKeysetId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getRawReaderData;
#pragma warning disable 0169
		static global::System.Delegate GetGetRawReaderDataHandler ()
		{
			if (cb_getRawReaderData == null)
				cb_getRawReaderData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawReaderData);
			return cb_getRawReaderData;
		}

		static IntPtr n_GetRawReaderData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same Map conversion as SystemProperties: the managed dictionary goes back
			// to Java through JavaDictionary as a new local handle.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.RawReaderData);
		}
#pragma warning restore 0169

		IntPtr id_getRawReaderData;
		public global::System.Collections.Generic.IDictionary<string, string> RawReaderData {
			get {
				if (id_getRawReaderData == IntPtr.Zero)
					id_getRawReaderData = JNIEnv.GetMethodID (class_ref, "getRawReaderData", "()Ljava/util/Map;");
				// Same as SystemProperties: the Map's local reference is handed to FromJniHandle,
				// and each read fetches the Java map again.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRawReaderData), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getTrackKeyProfileId;
#pragma warning disable 0169
		static global::System.Delegate GetGetTrackKeyProfileIdHandler ()
		{
			if (cb_getTrackKeyProfileId == null)
				cb_getTrackKeyProfileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackKeyProfileId);
			return cb_getTrackKeyProfileId;
		}

		static IntPtr n_GetTrackKeyProfileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Device.IPlatformDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The last callback follows the same route as the others: recover the managed peer,
			// read the property, and return a new Java string.
			return JNIEnv.NewString (__this.TrackKeyProfileId);
		}
#pragma warning restore 0169

		IntPtr id_getTrackKeyProfileId;
		public string TrackKeyProfileId {
			get {
				if (id_getTrackKeyProfileId == IntPtr.Zero)
					id_getTrackKeyProfileId = JNIEnv.GetMethodID (class_ref, "getTrackKeyProfileId", "()Ljava/lang/String;");
				// Ends the pattern shared by every string getter in this class: look up the ID
				// once, call on Handle, and convert with TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackKeyProfileId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
