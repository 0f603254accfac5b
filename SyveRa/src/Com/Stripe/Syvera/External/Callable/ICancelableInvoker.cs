using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/Cancelable", DoNotGenerateAcw=true)]
	internal partial class ICancelableInvoker : global::Java.Lang.Object, ICancelable {
		/// <summary>
		/// As in ICallbackInvoker, this member set names the Cancelable interface; its class handle
		/// is used only to check incoming handles in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/Cancelable", typeof (ICancelableInvoker));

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
			// Returns the concrete class of the wrapped object, so cancel and isCompleted are
			// looked up where they are implemented.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICancelable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICancelable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.Cancelable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so repeated Dispose calls delete the global reference at most
			// once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that lives as long as this
			// invoker; Dispose frees it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel_Lcom_stripe_syvera_external_callable_Callback_;
#pragma warning disable 0169
		static Delegate GetCancel_Lcom_stripe_syvera_external_callable_Callback_Handler ()
		{
			if (cb_cancel_Lcom_stripe_syvera_external_callable_Callback_ == null)
				cb_cancel_Lcom_stripe_syvera_external_callable_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_stripe_syvera_external_callable_Callback_);
			return cb_cancel_Lcom_stripe_syvera_external_callable_Callback_;
		}

		static void n_Cancel_Lcom_stripe_syvera_external_callable_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<ICancelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is borrowed from the JNI call, hence DoNotTransfer; the
			// managed wrapper must not release it.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (callback);
		}
#pragma warning restore 0169

		IntPtr id_cancel_Lcom_stripe_syvera_external_callable_Callback_;
		public unsafe void Cancel (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			if (id_cancel_Lcom_stripe_syvera_external_callable_Callback_ == IntPtr.Zero)
				id_cancel_Lcom_stripe_syvera_external_callable_Callback_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Lcom/stripe/syvera/external/callable/Callback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback reaches Java as null.
			__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancel_Lcom_stripe_syvera_external_callable_Callback_, __args);
		}

		static Delegate cb_isCompleted;
#pragma warning disable 0169
		static Delegate GetIsCompletedHandler ()
		{
			// Created once and cached; the static field keeps the delegate referenced while Java
			// can call through it.
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompleted);
			return cb_isCompleted;
		}

		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICancelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		IntPtr id_isCompleted;
		public unsafe bool IsCompleted {
			get {
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				// Each read is a fresh Java call; the result is not cached, only the method ID is.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCompleted);
			}
		}
	}
}
