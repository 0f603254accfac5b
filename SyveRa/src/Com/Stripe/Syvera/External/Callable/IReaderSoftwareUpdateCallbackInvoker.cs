/*
 * Bridges a Java reader-software-update callback in both directions. Managed calls to OnSuccess
 * and OnFailure become JNI calls on the wrapped Java object, using method IDs looked up lazily on
 * the object's runtime class. Calls coming from Java enter through the static n_ methods, which
 * resolve managed peers for the callback and its argument and dispatch to the managed
 * implementation. The constructor validates the handle and stores the global class reference that
 * those lookups need, and Dispose releases that reference.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using System;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderSoftwareUpdateCallback", DoNotGenerateAcw = true)]
	internal class IReaderSoftwareUpdateCallbackInvoker : global::Java.Lang.Object, IReaderSoftwareUpdateCallback {
		/// <summary>
		/// Class handle of the Java callback interface, taken from _members and used only for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete runtime class of the wrapped object.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Shared by both method lookups. It must be set before either public method runs, which
		/// the constructor ensures, and it is deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the peer typed as IReaderSoftwareUpdateCallback, hiding the base GetObject.
		/// </summary>
		public static new global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback> (handle, transfer);
		}
		/// <summary>
		/// Because Validate is evaluated as the base constructor's argument, a mismatched handle
		/// throws InvalidCastException before the object holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.ReaderSoftwareUpdateCallback"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference, then zeroing it, keeps a second Dispose from
			// freeing the same global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderSoftwareUpdateCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and short-lived. It is kept as a
			// global reference for later method lookups, and the local one is deleted immediately.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnSuccess… once, on the first request, and returns the
		/// cached instance after that.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			if (cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// Java-side entry. The callback and ReaderSoftwareUpdate are resolved with DoNotTransfer,
		/// leaving reference ownership with the caller, before OnSuccess is called on the managed
		/// callback.
		/// </summary>
		static void n_OnSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (update);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		public unsafe void OnSuccess (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			// The descriptor "(L…ReaderSoftwareUpdate;)V" chooses this onSuccess by its argument
			// type, so it is distinct from an onSuccess with another parameter on the same class.
			// The ID is cached after the first call.
			if (id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == IntPtr.Zero)
				id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V");
			JValue* __args = stackalloc JValue [1];
			// One stack-allocated argument; a null update is passed as a null Java reference.
			__args [0] = new JValue ((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_, __args);
		}

		static Delegate? cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, single creation of the delegate for the failure entry point.
		/// </summary>
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		/// <summary>
		/// Resolves both peers without owning their references, then calls OnFailure through
		/// IErrorCallback.
		/// </summary>
		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSoftwareUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.TerminalException? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			((IErrorCallback) __this).OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException? e)
		{
			// First call looks up the onFailure that takes one TerminalException and returns void;
			// later calls reuse the ID.
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			// Takes the handle through the exception's Java.Lang.Throwable type; a null e becomes
			// a null Java reference.
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

		/// <summary>
		/// Associates the Java callback interface name with this type; JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ReaderSoftwareUpdateCallback", typeof (IReaderSoftwareUpdateCallbackInvoker));
	}
}
