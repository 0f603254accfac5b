/*
 * Wraps a Java object that implements the ErrorCallback interface so managed code can use it as an
 * IErrorCallback. Calls go both ways: OnFailure forwards a managed call to the Java object's
 * onFailure through JNI, while the static handler getter and n_OnFailure let Java invoke onFailure
 * on a managed implementation. The constructor first checks the handle's type, then holds a global
 * reference to the object's concrete class, which OnFailure uses for its method lookup and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register("com/stripe/syvera/external/callable/ErrorCallback", DoNotGenerateAcw=true)]
	internal class IErrorCallbackInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Callable.IErrorCallback {
		/// <summary>
		/// The Java interface class, taken from the shared peer members; Validate tests handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ErrorCallback", typeof (IErrorCallbackInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Stripe.Syvera.External.Callable.IErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IErrorCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the interface before the base
		/// constructor takes it, throwing InvalidCastException that names the object's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.ErrorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field after the delete keeps a second Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one for later calls and the local is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			// Builds the JNI-callable delegate on first request and caches it in the static field,
			// so every later request returns the same delegate.
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Java-to-managed path: both handles are wrapped without taking ownership, since the
			// Java caller still holds them, and the call is passed to the managed implementation.
			global::Com.Stripe.Syvera.External.Callable.IErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.TerminalException e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			// The method ID is resolved once per instance against the concrete class and then
			// reused; for example, a null e is sent as IntPtr.Zero, which Java receives as a null
			// reference.
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

	}
}
