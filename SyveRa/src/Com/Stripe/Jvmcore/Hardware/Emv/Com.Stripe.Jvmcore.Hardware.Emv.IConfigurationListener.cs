/*
 * Lets managed code call a Java object that implements the ConfigurationListener interface, and
 * routes calls from Java into a managed implementation of that interface. For outgoing calls, the
 * constructor checks the class of the handle, keeps a global reference to the object's concrete
 * class, and each Java method ID is looked up against that class on first use. For incoming calls,
 * each static n_ method receives the JNI environment and the Java this, finds the managed object
 * behind it, converts the arguments and calls the matching interface method. Dispose releases the
 * class reference that the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/interface[@name='ConfigurationListener']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/ConfigurationListener", DoNotGenerateAcw=true)]
	internal class IConfigurationListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener
	{
		/// <summary>
		/// Static peer-member table for the interface; its class handle serves only the type check
		/// in Validate, because method IDs are looked up on the per-instance class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/ConfigurationListener", typeof (IConfigurationListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance from
		/// construction until Dispose; zero means none is held.
		/// </summary>
		nint class_ref;
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor takes the handle, so a Java object of another class
			// is rejected with an InvalidCastException that names its actual class, and no wrapper
			// is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.hardware.emv.ConfigurationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A global reference stays alive until it is deleted explicitly; setting the field to
			// zero afterwards keeps a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java calls for handleDisplaySettings; it is shared by
		/// all instances.
		/// </summary>
		static Delegate? cb_handleDisplaySettings_Z;
#pragma warning disable 0169
		static Delegate GetHandleDisplaySettings_ZHandler ()
		{
			// Built on the first request only; JNINativeWrapper wraps the method so managed
			// exceptions are handled at the JNI boundary.
			if (cb_handleDisplaySettings_Z == null)
				cb_handleDisplaySettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HandleDisplaySettings_Z);
			return cb_handleDisplaySettings_Z;
		}

		static void n_HandleDisplaySettings_Z (nint jnienv, nint native__this, bool success)
		{
			// Entry point from Java. The Java this is looked up without taking ownership, because
			// the reference belongs to the JNI call, and the flag is passed on unchanged.
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleDisplaySettings (success);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first HandleDisplaySettings call looks up the method ID, then reused; the
		/// ID belongs to the class held in class_ref.
		/// </summary>
		IntPtr id_handleDisplaySettings_Z;
		public unsafe void HandleDisplaySettings (bool success)
		{
			if (id_handleDisplaySettings_Z == IntPtr.Zero)
				id_handleDisplaySettings_Z = JNIEnv.GetMethodID (class_ref, "handleDisplaySettings", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			// CallVoidMethod dispatches virtually, so the implementation in the object's concrete
			// Java class runs.
			JNIEnv.CallVoidMethod  (Handle, id_handleDisplaySettings_Z, __args);
		}

		static Delegate? cb_handleReaderAid_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetHandleReaderAid_Ljava_util_Map_Handler ()
		{
			if (cb_handleReaderAid_Ljava_util_Map_ == null)
				cb_handleReaderAid_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleReaderAid_Ljava_util_Map_);
			return cb_handleReaderAid_Ljava_util_Map_;
		}

		static void n_HandleReaderAid_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_aidData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java map is wrapped as a dictionary without taking ownership; the !
			// only silences the compiler and adds no runtime null check.
			var aidData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_aidData, JniHandleOwnership.DoNotTransfer);
			__this.HandleReaderAid (aidData!);
		}
#pragma warning restore 0169

		IntPtr id_handleReaderAid_Ljava_util_Map_;
		public unsafe void HandleReaderAid (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> aidData)
		{
			if (id_handleReaderAid_Ljava_util_Map_ == IntPtr.Zero)
				id_handleReaderAid_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handleReaderAid", "(Ljava/util/Map;)V");
			// The managed dictionary is turned into a Java Map local reference for the call and
			// deleted after the call returns.
			IntPtr native_aidData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (aidData);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_aidData);
			JNIEnv.CallVoidMethod  (Handle, id_handleReaderAid_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_aidData);
		}

		static Delegate? cb_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_;
#pragma warning disable 0169
		static Delegate GetHandleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_Handler ()
		{
			if (cb_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_ == null)
				cb_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_);
			return cb_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_;
		}

		static void n_HandleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_ (nint jnienv, nint native__this, nint native_readerSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings object is wrapped without taking ownership; the ! does no runtime
			// check, so a Java null reaches HandleReaderSettings as null.
			var readerSettings = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings> (native_readerSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleReaderSettings (readerSettings);
		}
#pragma warning restore 0169

		IntPtr id_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_;
		public unsafe void HandleReaderSettings (Com.Stripe.Jvmcore.Hardware.Emv.ReaderSettings readerSettings)
		{
			if (id_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_ == IntPtr.Zero)
				id_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_ = JNIEnv.GetMethodID (class_ref, "handleReaderSettings", "(Lcom/stripe/jvmcore/hardware/emv/ReaderSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// A null readerSettings is passed to Java as a null reference instead of failing on
			// the managed side.
			__args [0] = new JValue ((readerSettings == null) ? IntPtr.Zero : readerSettings.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_handleReaderSettings_Lcom_stripe_jvmcore_hardware_emv_ReaderSettings_, __args);
		}

		static Delegate? cb_handleUpdateReaderAidData_Z;
#pragma warning disable 0169
		static Delegate GetHandleUpdateReaderAidData_ZHandler ()
		{
			if (cb_handleUpdateReaderAidData_Z == null)
				cb_handleUpdateReaderAidData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HandleUpdateReaderAidData_Z);
			return cb_handleUpdateReaderAidData_Z;
		}

		static void n_HandleUpdateReaderAidData_Z (nint jnienv, nint native__this, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the success flag from Java to the managed implementation unchanged.
			__this.HandleUpdateReaderAidData (success);
		}
#pragma warning restore 0169

		IntPtr id_handleUpdateReaderAidData_Z;
		public unsafe void HandleUpdateReaderAidData (bool success)
		{
			if (id_handleUpdateReaderAidData_Z == IntPtr.Zero)
				id_handleUpdateReaderAidData_Z = JNIEnv.GetMethodID (class_ref, "handleUpdateReaderAidData", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			JNIEnv.CallVoidMethod  (Handle, id_handleUpdateReaderAidData_Z, __args);
		}

		static Delegate? cb_handleUpdateReaderSettings_Z;
#pragma warning disable 0169
		static Delegate GetHandleUpdateReaderSettings_ZHandler ()
		{
			if (cb_handleUpdateReaderSettings_Z == null)
				cb_handleUpdateReaderSettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HandleUpdateReaderSettings_Z);
			return cb_handleUpdateReaderSettings_Z;
		}

		static void n_HandleUpdateReaderSettings_Z (nint jnienv, nint native__this, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Jvmcore.Hardware.Emv.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the success flag from Java to the managed implementation unchanged.
			__this.HandleUpdateReaderSettings (success);
		}
#pragma warning restore 0169

		IntPtr id_handleUpdateReaderSettings_Z;
		public unsafe void HandleUpdateReaderSettings (bool success)
		{
			if (id_handleUpdateReaderSettings_Z == IntPtr.Zero)
				id_handleUpdateReaderSettings_Z = JNIEnv.GetMethodID (class_ref, "handleUpdateReaderSettings", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			JNIEnv.CallVoidMethod  (Handle, id_handleUpdateReaderSettings_Z, __args);
		}

	}
}
