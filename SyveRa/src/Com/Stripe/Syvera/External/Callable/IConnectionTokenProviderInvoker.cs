using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ConnectionTokenProvider", DoNotGenerateAcw=true)]
	internal partial class IConnectionTokenProviderInvoker : global::Java.Lang.Object, IConnectionTokenProvider {
		/// <summary>
		/// Binds the Java interface name to this wrapper. A mismatch breaks the instance check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ConnectionTokenProvider", typeof (IConnectionTokenProviderInvoker));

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

		public static IConnectionTokenProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionTokenProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that does not implement ConnectionTokenProvider throws InvalidCastException
			// before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.ConnectionTokenProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose harmless for the class reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionTokenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after being copied into a global one used
			// for method lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name, not called here. The delegate is created on first request and then
		/// reused.
		/// </summary>
		static Delegate GetFetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_Handler ()
		{
			if (cb_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_ == null)
				cb_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_);
			return cb_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_;
		}

		static void n_FetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<IConnectionTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback is wrapped as IConnectionTokenCallback, so managed code answers
			// through OnSuccess or OnFailure. Java keeps ownership of the handle.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IConnectionTokenCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.FetchConnectionToken (callback);
		}
#pragma warning restore 0169

		IntPtr id_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_;
		public unsafe void FetchConnectionToken (global::Com.Stripe.Syvera.External.Callable.IConnectionTokenCallback callback)
		{
			if (id_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_ == IntPtr.Zero)
				id_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_ = JNIEnv.GetMethodID (class_ref, "fetchConnectionToken", "(Lcom/stripe/syvera/external/callable/ConnectionTokenCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as a null Java reference. Otherwise the callback must be a
			// Java-backed object, or the cast throws InvalidCastException.
			__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fetchConnectionToken_Lcom_stripe_syvera_external_callable_ConnectionTokenCallback_, __args);
		}
	}
}
