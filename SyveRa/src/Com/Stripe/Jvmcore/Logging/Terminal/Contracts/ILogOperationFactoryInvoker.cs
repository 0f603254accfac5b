/*
 * Wraps a Java LogOperationFactory object so managed code can call its create method, which takes
 * a trace request object and returns a log operation object; it also lets Java call a managed
 * implementation back. Lifecycle matches the other invokers: the constructor validates the handle
 * and pins a global class reference, and Dispose releases it. Create passes the request as a
 * temporary local handle, lets the wrapper adopt the returned reference, and then deletes the
 * request handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Logging.Terminal.Contracts {

	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory", DoNotGenerateAcw=true)]
	internal class ILogOperationFactoryInvoker : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for method lookup and as
		/// ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, used only by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logging/terminal/contracts/LogOperationFactory", typeof (ILogOperationFactoryInvoker));

		public new static global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a wrong-typed object is
		/// rejected with its real class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				var c = JNIEnv.GetClassNameFromInstance (handle);
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						c,     "com.stripe.jvmcore.logging.terminal.contracts.LogOperationFactory"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero reset makes a later Dispose a no-op for the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogOperationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, promoted to a global one so that it
			// survives past this frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calling create on a managed implementation, built once on first
		/// request.
		/// </summary>
		static Delegate? cb_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_Handler ()
		{
			if (cb_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_ == null)
				cb_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_);
			return cb_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_;
		}

		/// <summary>
		/// The request handle is wrapped without taking ownership; the managed result is converted
		/// into a new local handle, which becomes the return value Java receives.
		/// </summary>
		static IntPtr n_Create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Contracts.ILogOperationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (request!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the create method ID, resolved on class_ref on first use.
		/// </summary>
		IntPtr id_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_;
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object request)
		{
			if (id_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_ == IntPtr.Zero)
				id_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/stripe/jvmcore/loggingmodels/ApplicationTrace;)Lcom/stripe/jvmcore/logging/terminal/contracts/LogOperation;");
			// This local handle belongs to this method and is deleted after the call.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_request);
			// TransferLocalRef makes the wrapper own the returned local reference, so unlike
			// native_request it needs no explicit delete here.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (this.Handle, id_create_Lcom_stripe_jvmcore_loggingmodels_ApplicationTrace_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_request);
			return __ret;
		}

	}
}
