/*
 * Lets managed code and a Java object that implements the ReaderListener interface call each
 * other. Each of the nine callbacks comes as a pair. A public method sends a managed call to the
 * Java object: it looks up a JNI method ID once and then calls it with packed arguments. A static
 * n_ method takes a call from Java, wraps the raw handles as managed peers and forwards it to the
 * managed listener. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class; the method ID lookups depend on it, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Stripe.Syvera.External.Models;
using Com.Stripe.Syvera.External.Callable;

namespace Com.Stripe.Syvera.External.Callable {
    /// <summary>
    /// Binds this class to the existing Java interface name; DoNotGenerateAcw keeps the build from
    /// emitting a Java wrapper class, because the Java type already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/stripe/syvera/external/callable/ReaderListener", DoNotGenerateAcw = true)]
    internal class IReaderListenerInvoker : global::Java.Lang.Object, global::Com.Stripe.Syvera.External.Callable.IReaderListener, global::Com.Stripe.Syvera.External.Callable.IReaderListenable {

        /// <summary>
        /// Global JNI reference to the runtime class of the wrapped Java object, not the interface,
        /// set in the constructor and used for every method ID lookup; it stays valid across native
        /// frames until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the peer typed as IReaderListener; transfer says
        /// whether the managed wrapper takes over the handle's JNI reference.
        /// </summary>
        public static new global::Com.Stripe.Syvera.External.Callable.IReaderListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (handle, transfer);
		}

        /// <summary>
        /// Runs before the base constructor stores the handle, so a Java object that is not a
        /// ReaderListener throws InvalidCastException with both class names before any peer exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if(!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", 
                    JNIEnv.GetClassNameFromInstance(handle), "com.stripe.syvera.external.callable.ReaderListener"));
            return handle;
        }

		/// <summary>
		/// Releases the class reference before the base class disposes the object handle; zeroing
		/// the field makes a second Dispose skip the delete, so the same global reference is never
		/// freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is passed through Validate inside the base call so the type check happens
		/// first.
		/// </summary>
		public IReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete Java class, so later method IDs resolve against
			// the real implementation rather than the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference is only valid for the current native call; promoting it to a
			// global one lets the class outlive this constructor.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Local references are a limited resource, so the temporary one is freed as soon as
			// the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}
        
		/// <summary>
		/// Caches the native callback delegate; the static field keeps it reachable, so it is not
		/// collected while native code may still call through it.
		/// </summary>
		static Delegate? cb_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns that same instance afterwards; the cast
		/// fixes the native shape to two pointers, then a float, an object handle and a bool,
		/// matching the n_ method below.
		/// </summary>
		static Delegate GetOnBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_ZHandler ()
		{
			if (cb_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z == null)
				cb_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLZ_V) n_OnBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z);
			return cb_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this and native_batteryStatus are raw JNI
		/// handles, while the float and bool arrive already converted.
		/// </summary>
		static void n_OnBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z (IntPtr jnienv, IntPtr native__this, float batteryLevel, IntPtr native_batteryStatus, bool isCharging)
		{
			// DoNotTransfer leaves the caller's JNI references with the caller; the trailing !
			// only silences nullable warnings and checks nothing at run time.
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.BatteryStatus? batteryStatus = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.BatteryStatus> (native_batteryStatus, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryLevelUpdate (batteryLevel, batteryStatus, isCharging);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID is resolved against this instance's class_ref, and
		/// different instances can wrap different concrete Java classes.
		/// </summary>
		IntPtr id_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z;
		/// <summary>
		/// Forwards a managed call to the Java object; the order of arguments here has to match the
		/// JNI signature string below.
		/// </summary>
		public unsafe void OnBatteryLevelUpdate (float batteryLevel, global::Com.Stripe.Syvera.External.Models.BatteryStatus? batteryStatus, bool isCharging)
		{
			// Zero means not looked up yet, so GetMethodID runs at most once per instance for this
			// method.
			if (id_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z == IntPtr.Zero)
				id_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z = JNIEnv.GetMethodID (class_ref, "onBatteryLevelUpdate", "(FLcom/stripe/syvera/external/models/BatteryStatus;Z)V");
			// Three stack slots, one per Java parameter, freed automatically when the method
			// returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (batteryLevel);
			// A null managed argument becomes IntPtr.Zero, which Java sees as null; otherwise the
			// peer's existing handle is passed without a new reference.
			__args [1] = new JValue (batteryStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryStatus).Handle);
			__args [2] = new JValue (isCharging);
			// Calls through the wrapped object's handle, so Java dispatches to whatever
			// implementation that object has.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatteryLevelUpdate_FLcom_stripe_syvera_external_models_BatteryStatus_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the two-object callback that ends an update install.
		/// </summary>
		static Delegate? cb_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the battery handler; the native shape here is two pointers followed
		/// by two object handles.
		/// </summary>
		static Delegate GetOnFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
		{
			if (cb_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_ == null)
				cb_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_);
			return cb_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_;
		}

		/// <summary>
		/// native_update and native_e are handles to the update and error objects Java passed in.
		/// </summary>
		static void n_OnFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer)!;
			// The error is wrapped as a TerminalException peer; if Java passed null, the ! gives
			// no protection against a null reaching the listener.
			global::Com.Stripe.Syvera.External.Models.TerminalException? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishInstallingUpdate (update, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance-level ID cache for onFinishInstallingUpdate, filled on first use.
		/// </summary>
		IntPtr id_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_;
		/// <summary>
		/// Passes the update and the error to Java, where either may be null.
		/// </summary>
		public unsafe void OnFinishInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update, global::Com.Stripe.Syvera.External.Models.TerminalException? e)
		{
			if (id_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_ == IntPtr.Zero)
				id_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_ = JNIEnv.GetMethodID (class_ref, "onFinishInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/models/TerminalException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (update == null ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			// TerminalException is cast to Java.Lang.Throwable to reach its handle, unlike the
			// other arguments, which go through Java.Lang.Object.
			__args [1] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinishInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_models_TerminalException_, __args);
		}

		/// <summary>
		/// Cached delegate for the single-argument available-update callback.
		/// </summary>
		static Delegate? cb_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		static Delegate GetOnReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			if (cb_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// Wraps the one update handle and hands it to the managed listener.
		/// </summary>
		static void n_OnReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportAvailableUpdate (update);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for onReportAvailableUpdate.
		/// </summary>
		IntPtr id_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		public unsafe void OnReportAvailableUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update)
		{
			if (id_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == IntPtr.Zero)
				id_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNIEnv.GetMethodID (class_ref, "onReportAvailableUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V");
			// A single slot is enough for the one update argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (update == null ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReportAvailableUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_, __args);
		}

		/// <summary>
		/// Cached delegate for the callback that takes no arguments.
		/// </summary>
		static Delegate? cb_onReportLowBatteryWarning;
#pragma warning disable 0169
		/// <summary>
		/// The native shape has only the two pointers, environment and target object.
		/// </summary>
		static Delegate GetOnReportLowBatteryWarningHandler ()
		{
			if (cb_onReportLowBatteryWarning == null)
				cb_onReportLowBatteryWarning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReportLowBatteryWarning);
			return cb_onReportLowBatteryWarning;
		}

		/// <summary>
		/// With no arguments to convert, only the target object is wrapped.
		/// </summary>
		static void n_OnReportLowBatteryWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportLowBatteryWarning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the no-argument warning method.
		/// </summary>
		IntPtr id_onReportLowBatteryWarning;
		public unsafe void OnReportLowBatteryWarning ()
		{
			if (id_onReportLowBatteryWarning == IntPtr.Zero)
				id_onReportLowBatteryWarning = JNIEnv.GetMethodID (class_ref, "onReportLowBatteryWarning", "()V");
			// The overload without an argument array fits the ()V signature, so nothing is
			// allocated.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReportLowBatteryWarning);
		}

		/// <summary>
		/// Cached delegate for the progress callback, whose single argument is a float.
		/// </summary>
		static Delegate? cb_onReportReaderSoftwareUpdateProgress_F;
#pragma warning disable 0169
		/// <summary>
		/// The native shape is the two pointers followed by one float.
		/// </summary>
		static Delegate GetOnReportReaderSoftwareUpdateProgress_FHandler ()
		{
			if (cb_onReportReaderSoftwareUpdateProgress_F == null)
				cb_onReportReaderSoftwareUpdateProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnReportReaderSoftwareUpdateProgress_F);
			return cb_onReportReaderSoftwareUpdateProgress_F;
		}

		/// <summary>
		/// progress arrives as a plain float with no wrapping, and no range check is made on it
		/// here.
		/// </summary>
		static void n_OnReportReaderSoftwareUpdateProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReportReaderSoftwareUpdateProgress (progress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for the progress method; the signature (F)V means one float and no
		/// return value.
		/// </summary>
		IntPtr id_onReportReaderSoftwareUpdateProgress_F;
		public unsafe void OnReportReaderSoftwareUpdateProgress (float progress)
		{
			if (id_onReportReaderSoftwareUpdateProgress_F == IntPtr.Zero)
				id_onReportReaderSoftwareUpdateProgress_F = JNIEnv.GetMethodID (class_ref, "onReportReaderSoftwareUpdateProgress", "(F)V");
			// One slot holds the float, which needs no handle conversion.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (progress);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReportReaderSoftwareUpdateProgress_F, __args);
		}

		/// <summary>
		/// Cached delegate for the display message callback.
		/// </summary>
		static Delegate? cb_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_;
#pragma warning disable 0169
		static Delegate GetOnRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_Handler ()
		{
			if (cb_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_ == null)
				cb_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_);
			return cb_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_;
		}

		/// <summary>
		/// Wraps the message handle as a ReaderDisplayMessage peer before forwarding it.
		/// </summary>
		static void n_OnRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage? message = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestReaderDisplayMessage (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for onRequestReaderDisplayMessage.
		/// </summary>
		IntPtr id_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_;
		public unsafe void OnRequestReaderDisplayMessage (global::Com.Stripe.Syvera.External.Models.ReaderDisplayMessage? message)
		{
			if (id_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_ == IntPtr.Zero)
				id_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_ = JNIEnv.GetMethodID (class_ref, "onRequestReaderDisplayMessage", "(Lcom/stripe/syvera/external/models/ReaderDisplayMessage;)V");
			// One slot holds the message handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestReaderDisplayMessage_Lcom_stripe_syvera_external_models_ReaderDisplayMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for the reader input callback.
		/// </summary>
		static Delegate? cb_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_;
#pragma warning disable 0169
		static Delegate GetOnRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_Handler ()
		{
			if (cb_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_ == null)
				cb_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_);
			return cb_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_;
		}

		/// <summary>
		/// Wraps the options handle as a ReaderInputOptions peer and forwards it.
		/// </summary>
		static void n_OnRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderInputOptions? options = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderInputOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestReaderInput (options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for onRequestReaderInput.
		/// </summary>
		IntPtr id_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_;
		public unsafe void OnRequestReaderInput (global::Com.Stripe.Syvera.External.Models.ReaderInputOptions? options)
		{
			if (id_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_ == IntPtr.Zero)
				id_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_ = JNIEnv.GetMethodID (class_ref, "onRequestReaderInput", "(Lcom/stripe/syvera/external/models/ReaderInputOptions;)V");
			// One slot holds the options handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestReaderInput_Lcom_stripe_syvera_external_models_ReaderInputOptions_, __args);
		}

		/// <summary>
		/// Cached delegate for the callback that starts an update install and carries a cancel
		/// handle.
		/// </summary>
		static Delegate? cb_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_;
#pragma warning disable 0169
		static Delegate GetOnStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_Handler ()
		{
			if (cb_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_ == null)
				cb_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_);
			return cb_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_;
		}

		/// <summary>
		/// Takes two handles: the update being installed and an object through which it can be
		/// cancelled.
		/// </summary>
		static void n_OnStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update, IntPtr native_cancelable)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is wrapped as an ICancelable interface peer rather than as a model
			// class.
			global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelable = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (native_cancelable, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartInstallingUpdate (update, cancelable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID; the signature lists the update type first and the Cancelable interface
		/// second.
		/// </summary>
		IntPtr id_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_;
		public unsafe void OnStartInstallingUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelable)
		{
			if (id_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_ == IntPtr.Zero)
				id_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_ = JNIEnv.GetMethodID (class_ref, "onStartInstallingUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;Lcom/stripe/syvera/external/callable/Cancelable;)V");
			// Two slots, in the same order as the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (update == null ? IntPtr.Zero : ((global::Java.Lang.Object) update).Handle);
			// The cancelable goes through its Java.Lang.Object handle like the other object
			// arguments.
			__args [1] = new JValue (cancelable == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelable).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStartInstallingUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Lcom_stripe_syvera_external_callable_Cancelable_, __args);
		}

		/// <summary>
		/// Cached delegate for the reader event callback, which IReaderListenable declares.
		/// </summary>
		static Delegate? cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
#pragma warning disable 0169
		static Delegate GetOnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_Handler ()
		{
			if (cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == null)
				cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_);
			return cb_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		}

		/// <summary>
		/// The managed listener is found as IReaderListener and then cast to IReaderListenable to
		/// call this method, so a peer that lacks the second interface throws InvalidCastException.
		/// </summary>
		static void n_OnReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Stripe.Syvera.External.Callable.IReaderListener? __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderEvent? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Stripe.Syvera.External.Callable.IReaderListenable) __this).OnReportReaderEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled ID for onReportReaderEvent, resolved against the same class_ref as the
		/// other IDs.
		/// </summary>
		IntPtr id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_;
		/// <summary>
		/// Implements the IReaderListenable member; the call still goes to the one wrapped Java
		/// object.
		/// </summary>
		public unsafe void OnReportReaderEvent (global::Com.Stripe.Syvera.External.Models.ReaderEvent? e)
		{
			if (id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ == IntPtr.Zero)
				id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onReportReaderEvent", "(Lcom/stripe/syvera/external/models/ReaderEvent;)V");
			// One slot holds the event handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReportReaderEvent_Lcom_stripe_syvera_external_models_ReaderEvent_, __args);
		}

		/// <summary>
		/// Shared binding metadata that pairs the Java interface name with this managed type; it is
		/// static, so every instance uses one copy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/callable/ReaderListener", typeof (IReaderListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, which Validate uses for its instance check,
		/// as opposed to the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared metadata to the Java.Interop layer; hidden from the debugger and from
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref as this peer's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members as the type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
