/*
 * Lets managed code treat a Java object that implements the AccessibilityJackRabbitApiFactory Java
 * interface as a managed IAccessibilityJackRabbitApiFactory. Calls from managed code look up
 * method IDs on the object's own runtime class, cached per instance, and invoke them through
 * JNIEnv. The static n_ callbacks run the other way: given the Java receiver handle they find its
 * managed object, call ReaderSettings or SetReaderSettings on it, and return a new local reference
 * to the result. The constructor validates the handle and takes a global reference to the object's
 * class, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility {
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal partial class IAccessibilityJackRabbitApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class; method
		/// IDs are resolved against it and it lives until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's Java class, used only by Validate to check that a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built on first request and reused for every later registration of the callback.
		/// </summary>
		static Delegate cb_getReaderSettings;
#pragma warning disable 0169
		static Delegate GetGetReaderSettingsHandler ()
		{
			if (cb_getReaderSettings == null)
				cb_getReaderSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderSettings);
			return cb_getReaderSettings;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation; DoNotTransfer because the
		/// receiver reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetReaderSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference that it then owns.
			return JNIEnv.ToLocalJniHandle (__this.ReaderSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is resolved on first access and
		/// reused afterwards.
		/// </summary>
		IntPtr id_getReaderSettings;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsRequest ReaderSettings {
			get {
				if (id_getReaderSettings == IntPtr.Zero)
					id_getReaderSettings = JNIEnv.GetMethodID (class_ref, "getReaderSettings", "()Lcom/stripe/proto/api/sdk/GetReaderSettingsRequest;");
				try {
					// The call returns a local reference, which TransferLocalRef hands to the new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsRequest> (JNIEnv.CallObjectMethod  (Handle, id_getReaderSettings), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
#pragma warning disable 0169
		static Delegate GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler ()
		{
			if (cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ == null)
				cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_);
			return cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
		}

		static IntPtr n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Accessibility.IAccessibilityJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters> (native__params, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSettings (@params));
		}
#pragma warning restore 0169

		IntPtr id_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
		public unsafe global::Com.Stripe.Proto.Api.Sdk.SetReaderSettingsRequest SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params)
		{
			if (id_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ == IntPtr.Zero)
				id_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ = JNIEnv.GetMethodID (class_ref, "setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/proto/api/sdk/SetReaderSettingsRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the managed object's Java handle, or a null reference when
				// @params is null.
				__args [0] = new JValue (@params);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.SetReaderSettingsRequest> (JNIEnv.CallObjectMethod  (Handle, id_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/accessibility/AccessibilityJackRabbitApiFactory", typeof (IAccessibilityJackRabbitApiFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class reference rather than the interface class taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle when there is one, typed as the
		/// interface.
		/// </summary>
		public static new IAccessibilityJackRabbitApiFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAccessibilityJackRabbitApiFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, since it is evaluated as that constructor's
			// argument, so a handle that does not implement the interface is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.accessibility.AccessibilityJackRabbitApiFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference once and zeroes the field, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessibilityJackRabbitApiFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame; it is promoted to a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
