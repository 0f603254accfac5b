/*
 * Wraps a Java object implementing the REST setup-intent request factory, so managed code can call
 * its two methods, cancelSetUpIntent and createSetupIntent, through JNI. It also provides the
 * callbacks Java uses to reach a managed implementation. Calls into Java use method IDs cached
 * lazily and looked up on class_ref; calls from Java use lazily cached delegates plus n_ entry
 * points. Results are the rest-package request types, so the return descriptors differ from the
 * sdk-package ones even where parameter types match.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentRestApiFactory']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory", DoNotGenerateAcw=true)]
	internal class ISetupIntentRestApiFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// deleted in Dispose. Method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static delegate cache shared by all instances. It is paired with a per-instance method
		/// ID cache that stays IntPtr.Zero until first use.
		/// </summary>
		static Delegate cb_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		IntPtr id_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		static Delegate cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;
		IntPtr id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;

		/// <summary>
		/// Interface class handle from _members. It is used only by Validate's instance check and
		/// is never released here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the wrapped object's concrete class, not the interface class. It
			// reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public static global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory>(handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.jvmcore.terminal.requestfactories.setup.SetupIntentRestApiFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and zeroes it, so repeated disposal does not free it
		/// twice. Then it lets the base type release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetupIntentRestApiFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a short-lived local reference. It is kept as a global
			// reference, and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the cancelSetUpIntent callback delegate once. The PPLL_L shape matches the n_
		/// method's env, this, id and params arguments.
		/// </summary>
		static Delegate GetCancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_Handler ()
		{
			if (cb_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ == null)
				cb_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_);
			return cb_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_;
		}

		/// <summary>
		/// Called from Java. It borrows each incoming reference with DoNotTransfer, passes nulls
		/// through despite the ! operators, and returns the REST request as a new local reference.
		/// </summary>
		static IntPtr n_CancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? __ret = __this.CancelSetUpIntent (id!, @params!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentRestApiFactory']/method[@name='cancelSetUpIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.syvera.external.models.SetupIntentCancellationParameters']]"
		public unsafe global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? CancelSetUpIntent (string id, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters? @params)
		{
			// The method name is cancelSetUpIntent with a capital U, and the descriptor returns
			// the rest package's CancelSetupIntentRequest. GetMethodID needs both to match the
			// Java class exactly.
			if (id_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ == IntPtr.Zero)
				id_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_ = JNIEnv.GetMethodID (class_ref, "cancelSetUpIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;)Lcom/stripe/proto/api/rest/CancelSetupIntentRequest;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			// A null params is sent as IntPtr.Zero. Otherwise the wrapper's own handle is passed,
			// and it remains owned by that wrapper.
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CancelSetupIntentRequest>(JNIEnv.CallObjectMethod  (Handle, id_cancelSetUpIntent_Ljava_lang_String_Lcom_stripe_syvera_external_models_SetupIntentCancellationParameters_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference created above is released. The result's local reference is
			// owned by the returned wrapper through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		/// <summary>
		/// Creates the createSetupIntent callback delegate once. The PPL_L shape carries env, this
		/// and the parameters reference.
		/// </summary>
		static Delegate GetCreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_Handler ()
		{
			if (cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ == null)
				cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_);
			return cb_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_;
		}

		/// <summary>
		/// Unwraps the parameters object without taking ownership. It returns the implementation's
		/// REST CreateSetupIntentRequest to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Requestfactories.Setup.ISetupIntentRestApiFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SetupIntentParameters> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest? __ret = __this.CreateSetupIntent (@params!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.requestfactories.setup']/interface[@name='SetupIntentRestApiFactory']/method[@name='createSetupIntent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.SetupIntentParameters']]"
		public unsafe global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest? CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters? @params)
		{
			// The descriptor's return type is in the rest package. A descriptor naming the sdk
			// package type would not match this interface's method.
			if (id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ == IntPtr.Zero)
				id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_ = JNIEnv.GetMethodID (class_ref, "createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;)Lcom/stripe/proto/api/rest/CreateSetupIntentRequest;");
			JValue* __args = stackalloc JValue [1];
			// For CreateSetupIntent(null), the one slot holds IntPtr.Zero and Java gets null.
			// Since no string is created, nothing is deleted after the call.
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest? __ret = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Rest.CreateSetupIntentRequest>(JNIEnv.CallObjectMethod  (Handle, id_createSetupIntent_Lcom_stripe_syvera_external_models_SetupIntentParameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Peer-member table for the Java interface name and this invoker type. The java_class_ref,
		/// JniPeerMembers and ThresholdType members read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/requestfactories/setup/SetupIntentRestApiFactory", typeof (ISetupIntentRestApiFactoryInvoker));

	}
}
