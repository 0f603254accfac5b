/*
 * Wraps a Java object that implements the ReaderActivator interface so managed code can call its
 * activateReader method through JNI, and lets Java call a managed implementation back through a
 * static handler. The constructor checks the handle against the interface and keeps a global
 * reference to the object's runtime class. Method lookups are made against that class reference,
 * and Dispose releases it. Calls go one of two ways: managed callers use ActivateReader, while
 * Java reaches n_ActivateReader, which forwards to the managed ActivateReader.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Stripe.Syvera.External.Models;
using Java.Interop;
using Kotlin.Coroutines;

namespace Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/interface[@name='ReaderActivator']"
	[Register ("com/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator", DoNotGenerateAcw=true)]
	internal class IReaderActivatorInvoker : Java.Lang.Object, IReaderActivator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/remotereadercontrollers/ReaderActivator", typeof (IReaderActivatorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; it is
		/// created in the constructor, used for method ID lookups and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IReaderActivator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IReaderActivator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.internal.common.remotereadercontrollers.ReaderActivator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose call from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IReaderActivatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			var jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		static Delegate? cb_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetActivateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is built only on the first request and then reused for every later
			// registration.
			if (cb_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_ == null)
				cb_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ActivateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_);
			return cb_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry point: it wraps the raw handles without taking ownership, then
		/// dispatches to the managed object's ActivateReader. It hands the result back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ActivateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IReaderActivator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ActivateReader (reader, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ActivateReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// The method ID is looked up lazily on the first call and cached per instance against
			// class_ref.
			if (id_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "activateReader", "(Lcom/stripe/syvera/external/models/Reader;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Arguments go into a stack buffer in the order of the Java signature: reader first,
			// then the continuation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reader);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned local reference to the managed wrapper, so it is
			// released with that wrapper rather than leaked.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_activateReader_Lcom_stripe_syvera_external_models_Reader_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
