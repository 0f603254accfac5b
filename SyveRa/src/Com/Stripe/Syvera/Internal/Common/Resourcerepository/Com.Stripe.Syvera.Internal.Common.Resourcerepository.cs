/*
 * Connects a Java listener interface for reader activation and disconnection to .NET code, in both
 * directions. The invoker wraps a Java object that implements the interface, so managed code can
 * call its two methods through JNI. It keeps a global reference to the object's class and looks up
 * each method ID once. The static n_ callbacks take calls coming from Java, resolve the managed
 * peer and its arguments, and forward them to the managed implementation. The implementor is a
 * Java-visible object that turns those same two callbacks into .NET delegate calls for a stored
 * sender, with activation values carried in ReaderActivatedEventArgs.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Java.Interop;
using Com.Stripe.Jvmcore.Terminal.Api;
using Com.Stripe.Syvera.External.Models;

namespace Com.Stripe.Syvera.Internal.Common.Resourcerepository {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.resourcerepository']/interface[@name='ReaderActivationListener']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/resourcerepository/ReaderActivationListener", DoNotGenerateAcw=true)]
	internal class IReaderActivationListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener {
		/// <summary>
		/// Reads the class handle from the static peer-members registry instead of the per-instance
		/// class_ref, because Validate needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/syvera/internal/common/resourcerepository/ReaderActivationListener", typeof (IReaderActivationListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose; method ID lookups and ThresholdClass depend on it being
		/// non-zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer state or class reference is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.syvera.internal.common.resourcerepository.ReaderActivationListener"));
			return handle;
		}

		/// <summary>
		/// Deleting the reference and then zeroing the field means a second Dispose skips the
		/// delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderActivationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the object's lifetime and the local
			// slot is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed activation call; it starts null and
		/// is filled on first request.
		/// </summary>
		static Delegate cb_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from n_OnReaderActivated only on the first call and returns the same
		/// instance afterwards, so the callback gets a single delegate.
		/// </summary>
		static Delegate GetOnReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_Handler ()
		{
			if (cb_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ == null)
				cb_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_);
			return cb_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_;
		}

		/// <summary>
		/// Entry point called from Java. DoNotTransfer leaves ownership of every incoming handle
		/// with the caller. A null Java argument becomes a null managed value, and the ! operators
		/// pass it on unchanged to the managed OnReaderActivated.
		/// </summary>
		static void n_OnReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_reader, IntPtr native_response)
		{
			global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderActivated (config!, reader!, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet, and the
		/// lookup uses class_ref and the full JNI signature with three object parameters and a void
		/// return.
		/// </summary>
		IntPtr id_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_;
		public unsafe void OnReaderActivated (global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config, global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response)
		{
			if (id_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ == IntPtr.Zero)
				id_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ = JNIEnv.GetMethodID (class_ref, "onReaderActivated", "(Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V");
			// Packs the three arguments into a stack buffer in signature order; a null managed
			// argument becomes a null JNI reference rather than throwing.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			__args [1] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [2] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Invokes the Java method on the wrapped object; the call fails unless class_ref and
			// the method ID were resolved above.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReaderActivated_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_, __args);
		}

		/// <summary>
		/// Cached marshalling delegate for the no-argument disconnect callback, created lazily like
		/// the activation one.
		/// </summary>
		static Delegate cb_onReaderDisconnected;
#pragma warning disable 0169
		static Delegate GetOnReaderDisconnectedHandler ()
		{
			if (cb_onReaderDisconnected == null)
				cb_onReaderDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReaderDisconnected);
			return cb_onReaderDisconnected;
		}

		/// <summary>
		/// Java-side entry for disconnect: resolves the managed peer without taking ownership and
		/// forwards the call with no arguments.
		/// </summary>
		static void n_OnReaderDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReaderDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onReaderDisconnected, looked up once per instance with the "()V"
		/// signature.
		/// </summary>
		IntPtr id_onReaderDisconnected;
		public void OnReaderDisconnected ()
		{
			if (id_onReaderDisconnected == IntPtr.Zero)
				id_onReaderDisconnected = JNIEnv.GetMethodID (class_ref, "onReaderDisconnected", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReaderDisconnected);
		}

	}

	/// <summary>
	/// Carries the three OnReaderActivated arguments to event subscribers exactly as received; any
	/// of them may be null.
	/// </summary>
	public class ReaderActivatedEventArgs : global::System.EventArgs {

		readonly global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config;
		public global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? Config {
			get { return config; }
		}

		readonly global::Com.Stripe.Syvera.External.Models.Reader? reader;
		public global::Com.Stripe.Syvera.External.Models.Reader? Reader {
			get { return reader; }
		}

		readonly global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response;
		public global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? Response {
			get { return response; }
		}

		public ReaderActivatedEventArgs (global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config, global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response)
		{
			this.config = config;
			this.reader = reader;
			this.response = response;
		}
	}

	[global::Android.Runtime.Register ("mono/com/stripe/syvera/internal/common/resourcerepository/ReaderActivationListenerImplementor")]
	internal sealed class IReaderActivationListenerImplementor : global::Java.Lang.Object, global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.IReaderActivationListener {
		/// <summary>
		/// Creates the backing Java object with its no-argument constructor in two steps.
		/// TransferLocalRef gives the returned local reference to this peer before
		/// FinishCreateInstance runs the constructor.
		/// </summary>
		public IReaderActivationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/stripe/syvera/internal/common/resourcerepository/ReaderActivationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Kept so that every forwarded callback reports this object as the event source.
			this.sender = sender;
		}

		private object sender;

		/// <summary>
		/// Receives activation callbacks; left null, OnReaderActivated silently does nothing.
		/// </summary>
		public EventHandler<global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.ReaderActivatedEventArgs>? OnReaderActivatedHandler;

		public void OnReaderActivated (global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? config, global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response)
		{
			// Copies the delegate to a local before the null check, so a subscriber removed
			// between the check and the call cannot cause a NullReferenceException.
			var __h = OnReaderActivatedHandler;
			if (__h != null)
				__h (sender, new global::Com.Stripe.Syvera.Internal.Common.Resourcerepository.ReaderActivatedEventArgs (config, reader, response));
		}

		/// <summary>
		/// Receives disconnect callbacks with an empty EventArgs, since the Java method passes no
		/// data.
		/// </summary>
		public EventHandler? OnReaderDisconnectedHandler;

		public void OnReaderDisconnected ()
		{
			var __h = OnReaderDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when both handlers are null, which shows the implementor has no subscriber
		/// left to forward callbacks to.
		/// </summary>
		internal static bool __IsEmpty (IReaderActivationListenerImplementor value)
		{
			return value.OnReaderActivatedHandler == null && value.OnReaderDisconnectedHandler == null;
		}
	}

}
