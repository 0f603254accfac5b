using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ConnectionTokenCallback", DoNotGenerateAcw=true)]
	internal partial class IConnectionTokenCallbackInvoker : global::Java.Lang.Object, IConnectionTokenCallback {
		/// <summary>
		/// The Java class name here must match exactly, or the interface lookup in Validate fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ConnectionTokenCallback", typeof (IConnectionTokenCallbackInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IConnectionTokenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionTokenCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle, so a wrong Java type is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.ConnectionTokenCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once. After Dispose, ThresholdClass reports zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global because local ones expire when the current
			// JNI call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name rather than from this class, so renaming breaks the binding. The static
		/// field keeps the delegate alive after its first creation.
		/// </summary>
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<IConnectionTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionTokenException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.ConnectionTokenException e)
		{
			if (id_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/ConnectionTokenException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_stripe_syvera_external_models_ConnectionTokenException_, __args);
		}

		static Delegate cb_onSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<IConnectionTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java handle stays owned by the
			// caller.
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (token);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_String_;
		public unsafe void OnSuccess (string token)
		{
			if (id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;)V");
			// NewString returns a local reference that this method owns, which is why it is
			// deleted after the call.
			IntPtr native_token = JNIEnv.NewString (token);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_token);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_lang_String_, __args);
			// Only this method's local reference is dropped. If the Java callee kept the string,
			// its own reference keeps it alive.
			JNIEnv.DeleteLocalRef (native_token);
		}
	}
}
