/*
 * Lets managed code call a Java object that implements LorbetixAssetInstallProcessor, and lets
 * Java call a managed implementation of it. When a wrapper is built, the handle is checked against
 * the interface class. The wrapper then keeps a global reference to the object's own runtime
 * class. Each outbound Install overload looks up its method ID on that class once, passes both
 * arguments as raw handles and wraps the returned Kotlin Flow as IFlow. For inbound calls, each
 * static handler getter lazily builds a delegate to an n_Install method, which unwraps the Java
 * arguments and dispatches to the matching managed overload.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Core.Readerupdate {
	/// <summary>
	/// Wraps a Java object that implements LorbetixAssetInstallProcessor so managed code can call it
	/// through the interface. Each Install overload forwards to the Java install method with the
	/// matching JNI signature. The n_ methods route Java calls back into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/LorbetixAssetInstallProcessor", DoNotGenerateAcw=true)]
	internal class ILorbetixAssetInstallProcessorInvoker : global::Java.Lang.Object, global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor {
		/// <summary>
		/// Peer metadata for the Java interface type. It supplies the interface class handle used
		/// by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/LorbetixAssetInstallProcessor", typeof (ILorbetixAssetInstallProcessorInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class. It is used only
		/// for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {return _members.JniPeerType.PeerReference.Handle;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class (class_ref) rather than the
			// interface class, so member lookups target the real implementation.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor, freed in Dispose and used by every Install overload to resolve its method
		/// ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle as the interface type; transfer states
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.core.readerupdate.LorbetixAssetInstallProcessor"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base object is disposed. Zeroing the
		/// field means a repeated Dispose skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: the handle is validated, then the object's class is fetched as a
		/// local reference and promoted to a global one. The local reference is valid only in the
		/// current JNI frame, while class_ref must outlive it for later Install calls; the local
		/// copy is deleted at once so it does not accumulate.
		/// </summary>
		public ILorbetixAssetInstallProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the Config overload's native callback; it stays null until the
		/// handler getter is first called.
		/// </summary>
		static Delegate cb_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_;
		/// <summary>
		/// Named in the Register attribute of the Config overload. The runtime calls it when it
		/// binds the Java install method to managed code, and it returns the same delegate on every
		/// later call.
		/// </summary>
		static Delegate GetInstall_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_ == null)
				cb_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_);
			return cb_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Entry point for Java calls to install(Config, Reader) on a managed implementation. It
		/// finds the managed object for native__this and wraps both arguments without taking their
		/// references (DoNotTransfer), because those handles belong to the caller's JNI frame. It
		/// then calls the managed overload and hands back a fresh local handle to the returned Flow
		/// for Java to own.
		/// </summary>
		static IntPtr n_Install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Readerupdate.Update.Config? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Config> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference that the JNI caller receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Install (config, reader));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the Config overload, held per instance because it is resolved
		/// against this object's class_ref.
		/// </summary>
		IntPtr id_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Config'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[Register ("install", "(Lcom/stripe/core/readerupdate/Update$Config;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_Handler")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Install (global::Com.Stripe.Core.Readerupdate.Update.Config? config, global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			// Resolved on first call only. The signature string must match the Java method
			// exactly, including the $ in the nested Update$Config class name, or the lookup
			// fails.
			if (id_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "install", "(Lcom/stripe/core/readerupdate/Update$Config;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;");
			// Two JNI argument slots on the stack. A null managed argument is passed as a zero
			// handle, which Java sees as null.
			JValue* __args = stackalloc JValue [2];
			// The cast to Java.Lang.Object is how an interface-typed argument exposes its Handle.
			__args [0] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			__args [1] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef gives that reference to
			// the IFlow wrapper, so it is released through the wrapper rather than leaked in this
			// frame.
			global::Xamarin.KotlinX.Coroutines.Flow.IFlow? __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_install_Lcom_stripe_core_readerupdate_Update_Config_Lcom_stripe_core_hardware_Reader_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Firmware overload's callback. It is built lazily, like the
		/// Config one, and shares the same two-object-argument marshalling shape.
		/// </summary>
		static Delegate cb_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_;
		static Delegate GetInstall_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_ == null)
				cb_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_);
			return cb_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed dispatch for install(Firmware, Reader). It follows the same unwrap, call
		/// and return-local-handle sequence as the Config entry point.
		/// </summary>
		static IntPtr n_Install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmware, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Readerupdate.Update.Firmware? firmware = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Firmware> (native_firmware, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Install (firmware, reader));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the Firmware overload, distinct from the other three because
		/// JNI identifies a method by name plus signature.
		/// </summary>
		IntPtr id_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Firmware'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[Register ("install", "(Lcom/stripe/core/readerupdate/Update$Firmware;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_Handler")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Install (global::Com.Stripe.Core.Readerupdate.Update.Firmware? firmware, global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			// The signature differs from the other overloads only in its first parameter type
			// (Update$Firmware), which is what selects this Java overload.
			if (id_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "install", "(Lcom/stripe/core/readerupdate/Update$Firmware;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;");
			JValue* __args = stackalloc JValue [2];
			// Firmware and reader go in slots 0 and 1, matching the parameter order in the
			// signature string.
			__args [0] = new JValue (firmware == null ? IntPtr.Zero : ((global::Java.Lang.Object) firmware).Handle);
			__args [1] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The returned Flow's local reference is again handed to the wrapper with
			// TransferLocalRef.
			global::Xamarin.KotlinX.Coroutines.Flow.IFlow? __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_install_Lcom_stripe_core_readerupdate_Update_Firmware_Lcom_stripe_core_hardware_Reader_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Keys overload's callback, created on first request.
		/// </summary>
		static Delegate cb_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_;
		static Delegate GetInstall_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_Handler ()
		{
			if (cb_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_ == null)
				cb_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_);
			return cb_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_;
		}

		/// <summary>
		/// Java-to-managed dispatch for install(Keys, Reader). Arguments are borrowed, not owned,
		/// and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_Install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_reader)
		{
			global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Readerupdate.Update.Keys? keys = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Keys> (native_keys, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Core.Hardware.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Install (keys, reader));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the Keys overload, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Keys'] and parameter[2][@type='com.stripe.core.hardware.Reader']]"
		[Register ("install", "(Lcom/stripe/core/readerupdate/Update$Keys;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_Handler")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Install (global::Com.Stripe.Core.Readerupdate.Update.Keys? keys, global::Com.Stripe.Core.Hardware.Reader? reader)
		{
			// The lookup uses the Update$Keys signature, so it binds only the Keys overload of
			// install.
			if (id_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_ == IntPtr.Zero)
				id_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_ = JNIEnv.GetMethodID (class_ref, "install", "(Lcom/stripe/core/readerupdate/Update$Keys;Lcom/stripe/core/hardware/Reader;)Lkotlinx/coroutines/flow/Flow;");
			JValue* __args = stackalloc JValue [2];
			// A null keys or reader becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
			__args [1] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			global::Xamarin.KotlinX.Coroutines.Flow.IFlow? __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_install_Lcom_stripe_core_readerupdate_Update_Keys_Lcom_stripe_core_hardware_Reader_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Settings overload. This is the only overload whose second
		/// parameter is a ConfigurationHandler instead of a Reader.
		/// </summary>
		static Delegate cb_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_;
		static Delegate GetInstall_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_Handler ()
		{
			if (cb_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_ == null)
				cb_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_);
			return cb_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_;
		}

		/// <summary>
		/// Java-to-managed dispatch for install(Settings, ConfigurationHandler). Both arguments are
		/// wrapped with DoNotTransfer, and the managed result is returned as a local handle.
		/// </summary>
		static IntPtr n_Install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_configurationHandler)
		{
			global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.ILorbetixAssetInstallProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Core.Readerupdate.Update.Settings? settings = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Readerupdate.Update.Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as ConfigurationHandler here, which matches the Java
			// signature of this overload.
			global::Com.Stripe.Core.Hardware.Reactive.Emv.ConfigurationHandler? configurationHandler = global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Hardware.Reactive.Emv.ConfigurationHandler> (native_configurationHandler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Install (settings, configurationHandler));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the Settings overload.
		/// </summary>
		IntPtr id_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.readerupdate']/interface[@name='LorbetixAssetInstallProcessor']/method[@name='install' and count(parameter)=2 and parameter[1][@type='com.stripe.core.readerupdate.Update.Settings'] and parameter[2][@type='com.stripe.core.hardware.reactive.emv.ConfigurationHandler']]"
		[Register ("install", "(Lcom/stripe/core/readerupdate/Update$Settings;Lcom/stripe/core/hardware/reactive/emv/ConfigurationHandler;)Lkotlinx/coroutines/flow/Flow;", "GetInstall_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_Handler")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? Install (global::Com.Stripe.Core.Readerupdate.Update.Settings? settings, global::Com.Stripe.Core.Hardware.Reactive.Emv.ConfigurationHandler? configurationHandler)
		{
			// The signature names both Update$Settings and the emv ConfigurationHandler type; both
			// must match the Java method for GetMethodID to succeed.
			if (id_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_ == IntPtr.Zero)
				id_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_ = JNIEnv.GetMethodID (class_ref, "install", "(Lcom/stripe/core/readerupdate/Update$Settings;Lcom/stripe/core/hardware/reactive/emv/ConfigurationHandler;)Lkotlinx/coroutines/flow/Flow;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The configuration handler occupies slot 1, mirroring the second parameter in the
			// signature.
			__args [1] = new JValue (configurationHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) configurationHandler).Handle);
			// Ownership of the returned Flow reference passes to the IFlow wrapper.
			global::Xamarin.KotlinX.Coroutines.Flow.IFlow? __ret = global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_install_Lcom_stripe_core_readerupdate_Update_Settings_Lcom_stripe_core_hardware_reactive_emv_ConfigurationHandler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
