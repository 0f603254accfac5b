/*
 * Wraps a Java object that implements the JackRabbit setup-intent request factory, so managed code
 * can call its five request-building methods through JNI. It also supplies the static callbacks
 * that let Java call a managed implementation of the same interface. For calls into Java, each
 * method looks up its Java method ID against class_ref on first use, packs strings and objects
 * into a JValue array, and wraps the returned Java object. For calls from Java, a Get…Handler
 * builds and caches a delegate, and an n_ method unwraps the JNI arguments and calls the interface
 * member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory", DoNotGenerateAcw=true)]
	internal class ISetupIntentJackRabbitApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. The constructor sets
		/// it and Dispose deletes it. Every method ID lookup below is made against it, so those
		/// lookups depend on it still being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the delegate that its Get…Handler builds on first request,
		/// so all instances share one delegate per Java method. It stays null until that handler is
		/// first called.
		/// </summary>
		static Delegate cb_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		/// <summary>
		/// Each id_ field caches a JNI method ID for one instance. IntPtr.Zero means it has not
		/// been looked up yet, and the first call of the matching method fills it in.
		/// </summary>
		IntPtr id_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		static Delegate cb_cancelSetupIntentPaymentMethod;
		IntPtr id_cancelSetupIntentPaymentMethod;
		static Delegate cb_collectSetupIntentPaymentMethod_Ljava_lang_String_Z;
		IntPtr id_collectSetupIntentPaymentMethod_Ljava_lang_String_Z;
		static Delegate cb_confirmSetupIntent_Ljava_lang_String_;
		IntPtr id_confirmSetupIntent_Ljava_lang_String_;
		static Delegate cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;
		IntPtr id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;

		/// <summary>
		/// Handle of the Java interface class named in _members, used by Validate for its instance
		/// check. Unlike class_ref, it is shared by all instances and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table keyed by the Java interface name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete class of the wrapped object, rather than the interface
		/// class behind java_class_ref. It reads zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed peer type registered in _members, which is this invoker class
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Maps a JNI handle to the interface through the runtime's object lookup. The transfer
		/// argument states whether the returned wrapper takes over the handle's reference.
		/// </summary>
		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory>(handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument. If the object behind the handle is not an
		/// instance of the interface, it throws InvalidCastException before the wrapper takes
		/// ownership, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.setup.SetupIntentJackRabbitApiFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base type releases the object handle. Zeroing it
		/// afterwards keeps a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetupIntentJackRabbitApiFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference for the wrapper's lifetime,
			// and the local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for cancelSetupIntent once and reuses it. The
		/// _JniMarshal_PPLL_L cast fixes its shape to match the n_ method below: JNI env, this, and
		/// two object references, returning an object reference.
		/// </summary>
		static Delegate GetCancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_Handler ()
		{
			if (cb_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ == null)
				cb_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_);
			return cb_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		}

		/// <summary>
		/// Entry point when Java calls cancelSetupIntent on a managed implementation. It wraps each
		/// incoming reference with DoNotTransfer because Java still owns them, calls the interface
		/// member, and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_CancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullable warnings. A null Java string or parameters
			// object reaches the implementation as null.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest? __ret = __this.CancelSetupIntent (id!, @params!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='cancelSetupIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest? CancelSetupIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params)
		{
			// The descriptor reads as: takes a java.lang.String and a
			// SetupIntentCancellationParameters, and returns a CancelSetupIntentRequest. The
			// lookup succeeds only if the Java class has an exact match.
			if (id_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ == IntPtr.Zero)
				id_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ = JNIEnv.GetMethodID (class_ref, "cancelSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/sdk/CancelSetupIntentRequest;");
			// NewString creates a local reference that this method owns, so it is deleted after
			// the call returns.
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			// A null params becomes IntPtr.Zero, which Java sees as null. A non-null params passes
			// the wrapper's own handle, which stays owned by it, so only native_id is deleted
			// afterwards.
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// TransferLocalRef gives the returned wrapper ownership of the local reference from
			// CallObjectMethod, so the result needs no separate delete.
			global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentRequest>(JNIEnv.CallObjectMethod  (Handle, id_cancelSetupIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the zero-argument cancelSetupIntentPaymentMethod. The
		/// _JniMarshal_PP_L shape carries only env and this.
		/// </summary>
		static Delegate GetCancelSetupIntentPaymentMethodHandler ()
		{
			if (cb_cancelSetupIntentPaymentMethod == null)
				cb_cancelSetupIntentPaymentMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelSetupIntentPaymentMethod);
			return cb_cancelSetupIntentPaymentMethod;
		}

		static IntPtr n_CancelSetupIntentPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There are no arguments to unwrap, so the implementation is called directly and its
			// result is converted to a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CancelSetupIntentPaymentMethod ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='cancelSetupIntentPaymentMethod' and count(parameter)=0]"
		public global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest? CancelSetupIntentPaymentMethod ()
		{
			// With no parameters, the call needs no JValue array and leaves no local reference to
			// free. The descriptor states only the return type.
			if (id_cancelSetupIntentPaymentMethod == IntPtr.Zero)
				id_cancelSetupIntentPaymentMethod = JNIEnv.GetMethodID (class_ref, "cancelSetupIntentPaymentMethod", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentPaymentMethodRequest;");
			global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentPaymentMethodRequest>(JNIEnv.CallObjectMethod  (Handle, id_cancelSetupIntentPaymentMethod), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The Z in the delegate name and the descriptor marks the Java boolean parameter. It
		/// arrives as a plain bool rather than a reference.
		/// </summary>
		static Delegate GetCollectSetupIntentPaymentMethod_Ljava_lang_String_ZHandler ()
		{
			if (cb_collectSetupIntentPaymentMethod_Ljava_lang_String_Z == null)
				cb_collectSetupIntentPaymentMethod_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CollectSetupIntentPaymentMethod_Ljava_lang_String_Z);
			return cb_collectSetupIntentPaymentMethod_Ljava_lang_String_Z;
		}

		static IntPtr n_CollectSetupIntentPaymentMethod_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool enableCustomerCancellation)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest? __ret = __this.CollectSetupIntentPaymentMethod (id!, enableCustomerCancellation);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='collectSetupIntentPaymentMethod' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest? CollectSetupIntentPaymentMethod (string id, bool enableCustomerCancellation)
		{
			if (id_collectSetupIntentPaymentMethod_Ljava_lang_String_Z == IntPtr.Zero)
				id_collectSetupIntentPaymentMethod_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "collectSetupIntentPaymentMethod", "(Ljava/lang/String;Z)Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodRequest;");
			IntPtr native_id = JNIEnv.NewString (id);
			// For a call with an id and true, __args holds two slots: the new string reference,
			// then the boolean true. The stackalloc buffer is reclaimed when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			// The boolean is stored by value in the JValue, so, unlike the string, it creates no
			// reference to release.
			__args [1] = new JValue (enableCustomerCancellation);
			global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CollectSetupIntentPaymentMethodRequest>(JNIEnv.CallObjectMethod  (Handle, id_collectSetupIntentPaymentMethod_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Handler for confirmSetupIntent. Its single String argument gives the _JniMarshal_PPL_L
		/// shape: env, this, and one object reference.
		/// </summary>
		static Delegate GetConfirmSetupIntent_Ljava_lang_String_Handler ()
		{
			if (cb_confirmSetupIntent_Ljava_lang_String_ == null)
				cb_confirmSetupIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConfirmSetupIntent_Ljava_lang_String_);
			return cb_confirmSetupIntent_Ljava_lang_String_;
		}

		static IntPtr n_ConfirmSetupIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest? __ret = __this.ConfirmSetupIntent (id!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='confirmSetupIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest? ConfirmSetupIntent (string id)
		{
			if (id_confirmSetupIntent_Ljava_lang_String_ == IntPtr.Zero)
				id_confirmSetupIntent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "confirmSetupIntent", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentRequest;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentRequest>(JNIEnv.CallObjectMethod  (Handle, id_confirmSetupIntent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is released only after CallObjectMethod returns, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// createSetupIntent shares the PPL_L shape with confirmSetupIntent, but its one reference
		/// is a parameters object instead of a string.
		/// </summary>
		static Delegate GetCreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_Handler ()
		{
			if (cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ == null)
				cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_);
			return cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;
		}

		static IntPtr n_CreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentJackRabbitApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest? __ret = __this.CreateSetupIntent (@params!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentJackRabbitApiFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		public unsafe global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params)
		{
			if (id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ == IntPtr.Zero)
				id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ = JNIEnv.GetMethodID (class_ref, "createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/sdk/CreateSetupIntentRequest;");
			JValue* __args = stackalloc JValue [1];
			// For CreateSetupIntent(null), the single slot holds IntPtr.Zero and Java receives a
			// null argument. No string is created here, so nothing is deleted after the call.
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreateSetupIntentRequest>(JNIEnv.CallObjectMethod  (Handle, id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type. The
		/// java_class_ref, JniPeerMembers and ThresholdType members all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentJackRabbitApiFactory", typeof (ISetupIntentJackRabbitApiFactoryInvoker));

	}
}
