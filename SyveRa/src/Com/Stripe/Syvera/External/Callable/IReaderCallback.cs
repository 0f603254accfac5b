/*
 * Declares IReaderCallback, a .NET binding of a Java callback that adds a reader-success method to
 * the inherited failure method, and IReaderCallbackInvoker, which wraps a Java object implementing
 * it. Calls flow both ways. Managed calls to OnSuccess or OnFailure look up the Java method ID on
 * first use and invoke it through JNI on the wrapped handle. The static n_ methods receive calls
 * from Java, resolve the managed peer and argument objects from their handles, and dispatch to the
 * interface method. The global class reference made in the constructor backs ThresholdClass and
 * the method-ID lookups, and Dispose releases it.
 */
using Android.Runtime;
using System;

namespace Com.Stripe.Syvera.External.Callable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.external.callable']/interface[@name='ReaderCallback']"
	[Register ("com/stripe/syvera/external/callable/ReaderCallback", DoNotGenerateAcw=true)]
	public partial interface IReaderCallback : global::Com.Stripe.Syvera.External.Callable.IErrorCallback
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.callable']/interface[@name='ReaderCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.external.models.Reader']]"
		[Register ("onSuccess", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetOnSuccess_Lcom_stripe_syvera_external_models_Reader_Handler:Com.Stripe.Syvera.External.Callable.IReaderCallbackInvoker, SyveRa.External")]
		void OnSuccess (global::Com.Stripe.Syvera.External.Models.Reader reader);
	}

	[global::Android.Runtime.Register ("com/stripe/syvera/external/callable/ReaderCallback", DoNotGenerateAcw=true)]
	internal class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback
	{
		/// <summary>
		/// Class of the Java interface, taken from _members and used by Validate; unlike class_ref,
		/// it does not depend on which class the wrapped object actually has.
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
	/// Maps a raw JNI handle to an IReaderCallback, with transfer deciding who owns the reference.
	/// </summary>
	public static IReaderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IReaderCallback?> (handle, transfer);
	}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle to an object that does not
		/// implement the Java interface throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.stripe.syvera.external.callable.ReaderCallback'.");
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after freeing it means a repeated Dispose does not delete the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. It is promoted to a global one kept in class_ref, and the local copy is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnSuccess names this method. It builds the native-callable
		/// delegate on first request and returns the cached one afterward, so Java-to-.NET calls
		/// reuse a single wrapper.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_onSuccess_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_onSuccess_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_stripe_syvera_external_models_Reader_);
			return cb_onSuccess_Lcom_stripe_syvera_external_models_Reader_;
		}

		static void n_OnSuccess_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			// Both handles belong to the calling Java frame, hence DoNotTransfer. The receiver is
			// the managed peer of the Java object, and the null-forgiving operator assumes that
			// peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (reader);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_stripe_syvera_external_models_Reader_;
		public unsafe void OnSuccess (global::Com.Stripe.Syvera.External.Models.Reader reader)
		{
			// The method ID is looked up once per wrapper, by name and JNI signature on class_ref,
			// and reused for later calls.
			if (id_onSuccess_Lcom_stripe_syvera_external_models_Reader_ == IntPtr.Zero)
				id_onSuccess_Lcom_stripe_syvera_external_models_Reader_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/stripe/syvera/external/models/Reader;)V");
			// One JValue slot per Java parameter, allocated on the stack for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reader);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcom_stripe_syvera_external_models_Reader_, __args);
		}

		static Delegate? cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching as the success handler, here for the onFailure method that
		/// IReaderCallback inherits from IErrorCallback.
		/// </summary>
		static Delegate GetOnFailure_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		static void n_OnFailure_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (e);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_;
		public unsafe void OnFailure (global::Com.Stripe.Syvera.External.Models.TerminalException e)
		{
			if (id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

		/// <summary>
		/// Holds the JNI type metadata for the Java interface name. It is shared by all instances
		/// and read by JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/callable/ReaderCallback", typeof (IReaderCallbackInvoker));
	}
}
