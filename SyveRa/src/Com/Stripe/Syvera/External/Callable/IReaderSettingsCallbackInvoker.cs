/*
 * Lets managed code call a Java reader-settings callback object, and lets Java calls reach a
 * managed implementation of it. The constructor rejects handles that are not instances of the
 * callback interface and keeps a global reference to the object's runtime class. OnSuccess and
 * OnFailure each look up a method ID on that class on first use, cache it, and call the Java
 * method through JNI with one argument. In the other direction, the n_ methods turn the JNI
 * handles into managed objects and call the managed OnSuccess or OnFailure. Delegates that the
 * Get…Handler methods create once wrap these n_ methods.
 */
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using System;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderSettingsCallback", DoNotGenerateAcw = true)]
	internal class IReaderSettingsCallbackInvoker : global::Java.Lang.Object, IReaderSettingsCallback {
		/// <summary>
		/// Interface class handle from _members; only the instance check in Validate uses it.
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
			// Hands the base class the object's runtime class, which class_ref holds.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global class reference owned by this wrapper. It is created in the constructor, released
		/// in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;
		public static new global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback> (handle, transfer);
		}
		/// <summary>
		/// Called in the base constructor argument, so the wrong Java type fails with
		/// InvalidCastException before any peer state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.ReaderSettingsCallback"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The guarded delete plus the reset let Dispose run more than once without freeing the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderSettingsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, because class_ref must outlive
			// this call, then drops the local reference right away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds, then reuses, the delegate that exposes n_OnSuccess… to the native side.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_Handler ()
		{
			if (cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_ == null)
				cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_);
			return cb_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_;
		}

		/// <summary>
		/// Called from Java. It resolves the callback and ReaderSettings peers without taking
		/// ownership of the JNI references, then calls OnSuccess.
		/// </summary>
		static void n_OnSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerSettings)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSettings? readerSettings = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings> (native_readerSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (readerSettings);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_;
		public unsafe void OnSuccess (global::Com.Stripe.Syvera.External.Models.ReaderSettings? readerSettings)
		{
			// The first call fetches the ID of the onSuccess that takes one ReaderSettings and
			// returns void; later calls reuse it.
			if (id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_ == IntPtr.Zero)
				id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/stripe/syvera/external/models/ReaderSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// A null readerSettings becomes a null Java reference in the single argument slot.
			__args [0] = new JValue ((readerSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerSettings).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_stripe_syvera_external_models_ReaderSettings_, __args);
		}

		static Delegate? cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation, here for the failure entry point.
		/// </summary>
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Resolves the peer and the TerminalException, then calls OnFailure through the
			// IErrorCallback interface.
			global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.TerminalException? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			((IErrorCallback) __this).OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException? e)
		{
			// Method ID for the onFailure that takes one TerminalException, cached after the first
			// lookup.
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			// Reads the exception's handle through its Java.Lang.Throwable type; null maps to a
			// null Java reference.
			__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

		/// <summary>
		/// Peer-member table for the Java callback interface name and this type; it feeds
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ReaderSettingsCallback", typeof (IReaderSettingsCallbackInvoker));
	}
}
