/*
 * Lets managed code call a Java HandoffReaderListener and lets Java call a managed one, with a
 * ReaderEvent as the single argument either way. A constructed instance owns a global reference to
 * the wrapped object's class. OnReportReaderEvent looks up its Java method ID in that class on
 * first use and keeps it, and Dispose gives the reference back. Handles whose object does not
 * implement the interface are refused before the base constructor runs.
 */
using System;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Callable
{
	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/HandoffReaderListener", DoNotGenerateAcw=true)]
	internal class IHandoffReaderListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener {
		/// <summary>
		/// Class reference for the HandoffReaderListener interface itself, not the implementing
		/// class; used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/HandoffReaderListener", typeof (IHandoffReaderListenerInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, so it returns IntPtr.Zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener> (handle, transfer);
		}

		/// <summary>
		/// Passing the check returns the handle unchanged so it can feed the base constructor call
		/// directly.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.external.callable.HandoffReaderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHandoffReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is copied into a global reference, which
			// stays valid across calls, then the local one is released.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
#pragma warning disable 0169
		static Delegate GetOnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_Handler ()
		{
			// Lazy creation: the first request wraps n_OnReportReaderEvent in a JNI-callable
			// delegate and stores it; later requests return the stored one.
			if (cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == null)
				cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_);
			return cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		}

		static void n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer on both wraps leaves reference ownership with the Java side; the
			// ReaderEvent is then handed to the managed OnReportReaderEvent.
			global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ReaderEvent e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnReportReaderEvent (e);
		}
#pragma warning restore 0169

		IntPtr id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		public unsafe void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent e)
		{
			// Zero means not yet resolved; the lookup uses the JNI signature that takes one
			// ReaderEvent and returns void.
			if (id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == IntPtr.Zero)
				id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event becomes IntPtr.Zero, a Java null, instead of reading Handle from a null
			// object.
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_, __args);
		}

	}
}
