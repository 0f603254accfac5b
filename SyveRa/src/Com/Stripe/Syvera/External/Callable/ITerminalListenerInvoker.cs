using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable {

	public partial interface ITerminalListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method plus its type and assembly.
		/// Renaming either one breaks the lookup at run time, with no compile error.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStatusChange", "(Lcom/stripe/syvera/external/models/ConnectionStatus;)V", "GetOnConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_Handler:Com.Stripe.Syvera.External.Callable.ITerminalListenerInvoker, SyveRa.External")]
		void OnConnectionStatusChange (global::Com.Stripe.Syvera.External.Models.ConnectionStatus status);

		/// <summary>
		/// This signature and the one in the invoker's GetMethodID call must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentStatusChange", "(Lcom/stripe/syvera/external/models/PaymentStatus;)V", "GetOnPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_Handler:Com.Stripe.Syvera.External.Callable.ITerminalListenerInvoker, SyveRa.External")]
		void OnPaymentStatusChange (global::Com.Stripe.Syvera.External.Models.PaymentStatus status);
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/TerminalListener", DoNotGenerateAcw=true)]
	internal partial class ITerminalListenerInvoker : global::Java.Lang.Object, ITerminalListener {
		/// <summary>
		/// Wraps a Java TerminalListener so managed code can call it. Each callback has a static
		/// handler for calls from Java and an instance method for calls into Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/TerminalListener", typeof (ITerminalListenerInvoker));

		/// <summary>
		/// The interface's own class, used only to validate incoming handles.
		/// </summary>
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
			// Per-instance runtime class, so it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global ref owned by this instance; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITerminalListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITerminalListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes ownership, so a mismatched handle throws
			// InvalidCastException instead of producing a wrong peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.TerminalListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a repeated Dispose does not free the ref twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITerminalListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local ref from GetObjectClass dies with the native frame. Only the global copy
			// is kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so JNI receives a single delegate that cannot be collected while registered.
		/// </summary>
		static Delegate cb_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_Handler ()
		{
			if (cb_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_ == null)
				cb_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_);
			return cb_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_;
		}

		static void n_OnConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			// Arguments come from the Java caller's frame; DoNotTransfer leaves their refs to it.
			var __this = global::Java.Lang.Object.GetObject<ITerminalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStatusChange (status);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_;
		public unsafe void OnConnectionStatusChange (global::Com.Stripe.Syvera.External.Models.ConnectionStatus status)
		{
			// Resolved on the object's runtime class on first use and cached for later calls.
			if (id_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_ == IntPtr.Zero)
				id_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_ = JNIEnv.GetMethodID (class_ref, "onConnectionStatusChange", "(Lcom/stripe/syvera/external/models/ConnectionStatus;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent to Java as a null reference.
			__args [0] = new JValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStatusChange_Lcom_stripe_syvera_external_models_ConnectionStatus_, __args);
		}

		static Delegate cb_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_;
#pragma warning disable 0169
		static Delegate GetOnPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_Handler ()
		{
			if (cb_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_ == null)
				cb_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_);
			return cb_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_;
		}

		static void n_OnPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<ITerminalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var status = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentStatusChange (status);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_;
		public unsafe void OnPaymentStatusChange (global::Com.Stripe.Syvera.External.Models.PaymentStatus status)
		{
			if (id_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_ == IntPtr.Zero)
				id_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_ = JNIEnv.GetMethodID (class_ref, "onPaymentStatusChange", "(Lcom/stripe/syvera/external/models/PaymentStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentStatusChange_Lcom_stripe_syvera_external_models_PaymentStatus_, __args);
		}

		/// <summary>
		/// onUnexpectedReaderDisconnect is declared in the other part of ITerminalListener, but its
		/// handler and invoker method live here with the rest.
		/// </summary>
		static Delegate cb_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetOnUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_);
			return cb_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_;
		}

		static void n_OnUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			// Same rule as the other handlers: the wrappers do not own these refs.
			var __this = global::Java.Lang.Object.GetObject<ITerminalListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.OnUnexpectedReaderDisconnect (reader);
		}
#pragma warning restore 0169

		IntPtr id_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_;
		public unsafe void OnUnexpectedReaderDisconnect (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// The signature must match the Register attribute on the interface declaration.
			if (id_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_ == IntPtr.Zero)
				id_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_ = JNIEnv.GetMethodID (class_ref, "onUnexpectedReaderDisconnect", "(Lcom/stripe/syvera/external/models/Reader;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnexpectedReaderDisconnect_Lcom_stripe_syvera_external_models_Reader_, __args);
		}
	}
}
