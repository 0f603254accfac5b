/*
 * Binds a Java listener interface with one event-reporting method to .NET, and supplies
 * IReaderListenableInvoker as the managed wrapper for Java objects that implement it. A managed
 * call to OnReportReaderEvent resolves the Java method ID lazily against the object's class and
 * invokes it through JNI. A call from Java enters through the cached native delegate, which maps
 * the handles to managed objects and dispatches to the interface.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Syvera.External.Callable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.external.callable']/interface[@name='ReaderListenable']"
	[Register ("com/stripe/syvera/external/callable/ReaderListenable", DoNotGenerateAcw=true)]
	public partial interface IReaderListenable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.callable']/interface[@name='ReaderListenable']/method[@name='onReportReaderEvent' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.ReaderEvent']]"
		[Register ("onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V", "GetOnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_Handler:Com.Stripe.Syvera.External.Callable.IReaderListenableInvoker, SyveRa.External")]
		void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent e);
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderListenable", DoNotGenerateAcw=true)]
	internal class IReaderListenableInvoker : global::Java.Lang.Object, IReaderListenable
	{
		/// <summary>
		/// Class reference for the Java interface itself, checked in Validate; the method-ID lookup
		/// uses the per-object class_ref instead.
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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		IntPtr class_ref;

	/// <summary>
	/// Wraps a JNI handle as IReaderListenable through the runtime lookup, with transfer deciding
	/// whether this call takes over the reference.
	/// </summary>
	public static IReaderListenable? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IReaderListenable?> (handle, transfer);
	}

		/// <summary>
		/// Because it is evaluated before the base constructor, this rejects handles whose Java
		/// object is not an instance of the listener interface by throwing InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.ReaderListenable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is released only when set and is then cleared, so calling Dispose more
			// than once frees it only once before the base class releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderListenableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a short-lived local reference, so a global copy is
			// kept for the wrapper's lifetime and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that the Register string on OnReportReaderEvent
		/// points the runtime to.
		/// </summary>
		static Delegate GetOnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_Handler ()
		{
			if (cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == null)
				cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_);
			return cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		}

		static void n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Turns the receiver and event handles into managed objects without taking ownership,
			// since the Java caller still holds them, then forwards the event.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListenable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnReportReaderEvent (e);
		}
#pragma warning restore 0169

		IntPtr id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		public unsafe void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent e)
		{
			// The ID for onReportReaderEvent with its ReaderEvent signature is fetched on the
			// first call and stored on this instance.
			if (id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == IntPtr.Zero)
				id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			JNIEnv.CallVoidMethod (Handle, id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_, __args);
		}

		/// <summary>
		/// Type metadata keyed by the Java interface name, with IReaderListenableInvoker as the
		/// managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/callable/ReaderListenable", typeof (IReaderListenableInvoker));
	}
}
