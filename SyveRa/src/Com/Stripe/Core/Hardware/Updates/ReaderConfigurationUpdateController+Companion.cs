/*
 * Exposes to managed code a Java controller type that reads and updates reader configuration,
 * through three wrappers. The sealed companion wrapper calls the Java companion object's
 * toCountryCode, and callers reach it through the static Companion property on the abstract class.
 * The invoker wraps any Java object that is an instance of the controller type and calls its
 * readAid, readSettings, updateAid, updateDisplay and updateSettings methods by raw JNI, using
 * method IDs cached per instance against the object's runtime class. It also carries the reverse
 * path: static n_ callbacks, handed out as cached delegates, receive calls from Java, wrap their
 * arguments and forward them to the managed implementation. The Consts type remains only as an
 * obsolete alias that no code can compile against.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Updates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderConfigurationUpdateController']/class[@name='Companion']"
	[Register ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController$Companion", DoNotGenerateAcw=true)]
	public sealed class ReaderConfigurationUpdateControllerCompanion : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java companion class, resolved through the member table; declared new
		/// because it hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the nested Java class, whose JNI name separates the outer class from
		/// Companion with a dollar sign.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController$Companion", typeof (ReaderConfigurationUpdateControllerCompanion));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report the companion class registered above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed callers obtain the instance through the Companion property instead
		/// of constructing it.
		/// </summary>
		internal ReaderConfigurationUpdateControllerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderConfigurationUpdateController']/class[@name='Companion']/method[@name='toCountryCode' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.config.VectorRegionalConfiguration']]"
		[Register ("toCountryCode", "(Lcom/stripe/proto/model/config/VectorRegionalConfiguration;)Ljava/lang/String;", "")]
		public unsafe string ToCountryCode (global::Com.Stripe.Proto.Model.Config.VectorRegionalConfiguration _this_toCountryCode)
		{
			// Key for a method that takes one VectorRegionalConfiguration and returns a
			// java.lang.String.
			const string __id = "toCountryCode.(Lcom/stripe/proto/model/config/VectorRegionalConfiguration;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toCountryCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toCountryCode).Handle);
				// Nonvirtual invocation calls the companion class's own implementation directly
				// without override lookup; the result arrives as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release that local reference once the
				// managed string is built, so no reference is left behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer alive until Java has finished with its handle.
				GC.KeepAlive (_this_toCountryCode);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderConfigurationUpdateController']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", DoNotGenerateAcw=true)]
	public abstract class ReaderConfigurationUpdateController : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing the wrapper.
		/// </summary>
		internal ReaderConfigurationUpdateController () {}

		/// <summary>
		/// In this class the member table is used only to read the static Companion field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", typeof (ReaderConfigurationUpdateController));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderConfigurationUpdateController']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Stripe.Core.Hardware.Updates.ReaderConfigurationUpdateControllerCompanion Companion { get {
			// Reads the static field on every access, using its name plus type descriptor as the
			// key, and wraps the returned local reference; TransferLocalRef hands that reference
			// to the wrapper, so the caller has nothing to release.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.ReaderConfigurationUpdateControllerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/stripe/core/hardware/updates/ReaderConfigurationUpdateController$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
		} }
	}

	/// <summary>
	/// Registered under the same Java class name but marked obsolete with error set to true, so any
	/// reference to it fails compilation; the private constructor also blocks instantiation and
	/// outside subclassing.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ReaderConfigurationUpdateController' type. This type will be removed in a future release.", true)]
	public abstract class ReaderConfigurationUpdateControllerConsts : global::Com.Stripe.Core.Hardware.Updates.ReaderConfigurationUpdateController {
		private ReaderConfigurationUpdateControllerConsts () {}
	}

	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", DoNotGenerateAcw=true)]
	internal class IReaderConfigurationUpdateControllerInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController {
		/// <summary>
		/// Member table for the controller type; here it supplies the declared Java class handle
		/// for the instance check and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderConfigurationUpdateController", typeof (IReaderConfigurationUpdateControllerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the declared controller class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this particular object rather than the declared controller
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; the handle and
		/// ownership pass through unchanged.
		/// </summary>
		public static new global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a reference to an unrelated Java
		/// class is rejected with InvalidCastException, naming both classes, instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.hardware.updates.ReaderConfigurationUpdateController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make repeated Dispose calls harmless, because the
			// global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal then releases the wrapped object's own reference.
			base.Dispose (disposing);
		}

		public IReaderConfigurationUpdateControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends, so it is promoted to a global reference that lives as long as this
			// wrapper, and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; the getter below builds it on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_readAid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadAid_Ljava_lang_String_Handler ()
		{
			if (cb_readAid_Ljava_lang_String_ == null)
				cb_readAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadAid_Ljava_lang_String_);
			return cb_readAid_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for readAid: it finds the managed object behind native__this
		/// without taking over JNI's reference, converts the Java string, and forwards the call.
		/// </summary>
		static void n_ReadAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the caller owns native_index; the conversion leaves that
			// reference alone.
			string? index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadAid (index);
		}
#pragma warning restore 0169

		IntPtr id_readAid_Ljava_lang_String_;
		public unsafe void ReadAid (string index)
		{
			// The method ID is cached per instance on the first call and looked up on this
			// object's runtime class.
			if (id_readAid_Ljava_lang_String_ == IntPtr.Zero)
				id_readAid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readAid", "(Ljava/lang/String;)V");
			// Creates the Java string as a local reference, deleted after the call so repeated
			// calls do not keep piling up local references.
			IntPtr native_index = JNIEnv.NewString (index);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_index);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readAid_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_index);
		}

		static Delegate cb_readSettings_ZZZZZ;
#pragma warning disable 0169
		static Delegate GetReadSettings_ZZZZZHandler ()
		{
			if (cb_readSettings_ZZZZZ == null)
				cb_readSettings_ZZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZZ_V) n_ReadSettings_ZZZZZ);
			return cb_readSettings_ZZZZZ;
		}

		/// <summary>
		/// The five booleans arrive in the order of the ZZZZZ signature and pass to ReadSettings
		/// unchanged.
		/// </summary>
		static void n_ReadSettings_ZZZZZ (IntPtr jnienv, IntPtr native__this, bool merchantName, bool countryCode, bool domesticDebitAidList, bool buzzerSoundEnabled, bool configHash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadSettings (merchantName, countryCode, domesticDebitAidList, buzzerSoundEnabled, configHash);
		}
#pragma warning restore 0169

		IntPtr id_readSettings_ZZZZZ;
		public unsafe void ReadSettings (bool merchantName, bool countryCode, bool domesticDebitAidList, bool buzzerSoundEnabled, bool configHash)
		{
			if (id_readSettings_ZZZZZ == IntPtr.Zero)
				id_readSettings_ZZZZZ = JNIEnv.GetMethodID (class_ref, "readSettings", "(ZZZZZ)V");
			// Slot order must match the signature: merchantName, countryCode,
			// domesticDebitAidList, buzzerSoundEnabled, configHash; because all five share one
			// type, swapping two would send the wrong flag with no error.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (merchantName);
			__args [1] = new JValue (countryCode);
			__args [2] = new JValue (domesticDebitAidList);
			__args [3] = new JValue (buzzerSoundEnabled);
			__args [4] = new JValue (configHash);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readSettings_ZZZZZ, __args);
		}

		static Delegate cb_updateAid_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateAid_Ljava_util_Map_Handler ()
		{
			if (cb_updateAid_Ljava_util_Map_ == null)
				cb_updateAid_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAid_Ljava_util_Map_);
			return cb_updateAid_Ljava_util_Map_;
		}

		static void n_UpdateAid_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aidData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as a string-to-string IDictionary without taking
			// ownership of the JNI reference.
			global::System.Collections.Generic.IDictionary<string, string>? aidData = (global::System.Collections.Generic.IDictionary<string, string>?) global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_aidData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAid (aidData!);
		}
#pragma warning restore 0169

		IntPtr id_updateAid_Ljava_util_Map_;
		public unsafe void UpdateAid (global::System.Collections.Generic.IDictionary<string, string> aidData)
		{
			if (id_updateAid_Ljava_util_Map_ == IntPtr.Zero)
				id_updateAid_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateAid", "(Ljava/util/Map;)V");
			// Converts the dictionary to a java.util.Map local reference, which is deleted once
			// the call returns.
			IntPtr native_aidData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aidData);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_aidData);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateAid_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_aidData);
		}

		static Delegate cb_updateDisplay_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdateDisplay_Ljava_util_Map_Handler ()
		{
			if (cb_updateDisplay_Ljava_util_Map_ == null)
				cb_updateDisplay_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDisplay_Ljava_util_Map_);
			return cb_updateDisplay_Ljava_util_Map_;
		}

		static void n_UpdateDisplay_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Values stay as Java.Lang.Object, so the display map can carry any Java object as a
			// value.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? displayData = (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>?) global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_displayData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDisplay (displayData!);
		}
#pragma warning restore 0169

		IntPtr id_updateDisplay_Ljava_util_Map_;
		public unsafe void UpdateDisplay (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> displayData)
		{
			if (id_updateDisplay_Ljava_util_Map_ == IntPtr.Zero)
				id_updateDisplay_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updateDisplay", "(Ljava/util/Map;)V");
			// Same conversion and cleanup as UpdateAid, with Java.Lang.Object values.
			IntPtr native_displayData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (displayData);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_displayData);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateDisplay_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_displayData);
		}

		static Delegate cb_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_;
#pragma warning disable 0169
		static Delegate GetUpdateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_Handler ()
		{
			if (cb_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_ == null)
				cb_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_);
			return cb_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_;
		}

		static void n_UpdateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Updates.IReaderConfigurationUpdateController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the TlvMap wrapper for the incoming handle without taking
			// ownership of it.
			global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap? settings = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSettings (settings);
		}
#pragma warning restore 0169

		IntPtr id_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_;
		public unsafe void UpdateSettings (global::Com.Stripe.Jvmcore.Hardware.Emv.TlvMap settings)
		{
			if (id_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_ == IntPtr.Zero)
				id_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lcom/stripe/jvmcore/hardware/emv/TlvMap;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the TlvMap's existing handle, or a Java null; unlike the string and map
			// arguments, no new local reference is created here, so none has to be deleted.
			__args [0] = new JValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSettings_Lcom_stripe_jvmcore_hardware_emv_TlvMap_, __args);
		}
	}
}
