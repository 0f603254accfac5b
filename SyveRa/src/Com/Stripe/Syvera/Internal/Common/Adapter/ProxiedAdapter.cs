/*
 * Exposes a Java adapter class to .NET as an abstract managed peer, so calls can cross JNI in both
 * directions. Each Java method has a managed wrapper that looks the method up by name and JNI
 * descriptor and invokes it virtually on the Java object. Each also has a static n_ callback,
 * which Java reaches when a managed subclass overrides that method; the Register attribute on the
 * wrapper names the handler method that supplies this callback. All lookups go through the one
 * static _members table for this Java class. Object arguments are kept alive with GC.KeepAlive for
 * the length of each call, and returned local references are handed to new managed wrappers that
 * then own them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Stripe.Syvera.Internal.Common.Adapter {
	/// <java-name>com/stripe/syvera/internal/common/adapter/ProxiedAdapter</java-name>
	[global::Android.Runtime.Register("com/stripe/syvera/internal/common/adapter/ProxiedAdapter", DoNotGenerateAcw=true)]
	public abstract class ProxiedAdapter : global::Com.Stripe.Syvera.Internal.Common.AdapterC {
		/// <summary>
		/// JNI class reference for this Java type, read from the shared _members table; `new` hides
		/// the parent's class_ref so code here gets this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object machinery resolve members
		/// against this Java type instead of the parent binding's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the runtime; it reads the same _members
		/// entry as ThresholdType, so the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the managed type _members was built
		/// with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected ProxiedAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor names the Java constructor taking one logger argument and returning void;
		/// the same string serves as __id below to find it.
		/// </summary>
		[Register (".ctor", "(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe ProxiedAdapter (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V";

			// A nonzero handle here means the peer was already bound during base construction, as
			// when Java created the object first and the runtime built this managed wrapper for
			// it; allocating a second Java instance would then split the pair, so the constructor
			// stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack is enough, because JNI reads it synchronously
				// during the calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : logger.Handle);
				// Passing the runtime type rather than typeof(ProxiedAdapter) lets a managed
				// subclass be created as its own Java class; this step allocates the object but
				// does not yet run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor runs, taking
				// ownership of the local reference, so Java callbacks made during construction
				// already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments used to
				// allocate the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the logger wrapper reachable until the JNI calls return, so its handle
				// cannot be released while Java is reading it; being in finally, this holds even
				// when construction throws.
				GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Cached callback for getReaderSettings; it stays null until the runtime first asks for it
		/// through the handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_getReaderSettings;
		/// <summary>
		/// The runtime calls this handler to obtain the native callback it registers when a managed
		/// subclass overrides ReaderSettings; the delegate is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetReaderSettingsHandler ()
		{
			// CreateDelegate wraps n_GetReaderSettings, so the delegate type has to match its
			// parameter list of two IntPtr and its IntPtr return.
			if (cb_getReaderSettings == null)
				cb_getReaderSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReaderSettings));
			return cb_getReaderSettings;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetReaderSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or builds the managed peer for that Java object; DoNotTransfer because the
			// reference belongs to the calling JNI frame and must not be released here.
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a managed override if one exists; the result
			// becomes a new local reference returned to Java, which owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.ReaderSettings);
		}

		/// <java-name>getReaderSettings</java-name>
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettings ReaderSettings {
			// Maps the getter to Java getReaderSettings with no parameters and names
			// GetGetReaderSettingsHandler as its callback source.
			[Register ("getReaderSettings", "()Lcom/stripe/syvera/external/models/ReaderSettings;", "GetGetReaderSettingsHandler")]
			get {
				// __id is the Java method name, a dot, then its JNI descriptor; _members uses the
				// whole string to look up and cache the method ID.
				const string __id = "getReaderSettings.()Lcom/stripe/syvera/external/models/ReaderSettings;";
				// Virtual invocation, so an override of getReaderSettings in the object's actual
				// Java class is the one that runs; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_cancelCollectInputs;
		/// <summary>
		/// Same lazy, build-once handler pattern, here for cancelCollectInputs.
		/// </summary>
		static Delegate GetCancelCollectInputsHandler ()
		{
			if (cb_cancelCollectInputs == null)
				cb_cancelCollectInputs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelCollectInputs));
			return cb_cancelCollectInputs;
		}

		/// <summary>
		/// Void callback: once the managed override returns there is nothing to convert back for
		/// Java.
		/// </summary>
		static void n_CancelCollectInputs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCollectInputs ();
		}

		[Register ("cancelCollectInputs", "()V", "GetCancelCollectInputsHandler")]
		public override unsafe void CancelCollectInputs ()
		{
			const string __id = "cancelCollectInputs.()V";
			// No arguments and no result, so the call needs neither an argument buffer nor
			// GC.KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_cancelReconnectReader;
		/// <summary>
		/// Supplies the callback for cancelReconnectReader, built once on the runtime's first
		/// request.
		/// </summary>
		static Delegate GetCancelReconnectReaderHandler ()
		{
			if (cb_cancelReconnectReader == null)
				cb_cancelReconnectReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelReconnectReader));
			return cb_cancelReconnectReader;
		}

		static void n_CancelReconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs a managed override of CancelReconnectReader, if any, on the peer found for the
			// calling Java object.
			__this.CancelReconnectReader ();
		}

		[Register ("cancelReconnectReader", "()V", "GetCancelReconnectReaderHandler")]
		public override unsafe void CancelReconnectReader ()
		{
			// Descriptor ()V: the Java method takes nothing and returns void.
			const string __id = "cancelReconnectReader.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearReaderDisplay;
		/// <summary>
		/// Supplies the callback for clearReaderDisplay, built once on first request.
		/// </summary>
		static Delegate GetClearReaderDisplayHandler ()
		{
			if (cb_clearReaderDisplay == null)
				cb_clearReaderDisplay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearReaderDisplay));
			return cb_clearReaderDisplay;
		}

		static void n_ClearReaderDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual ClearReaderDisplay, so a subclass override handles the
			// Java call.
			__this.ClearReaderDisplay ();
		}

		[Register ("clearReaderDisplay", "()V", "GetClearReaderDisplayHandler")]
		public override unsafe void ClearReaderDisplay ()
		{
			const string __id = "clearReaderDisplay.()V";
			// Void virtual call with no arguments; the Java object's own override, if it has one,
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
		/// <summary>
		/// Handler for collectInputsBlocking, whose callback takes one object argument and returns
		/// an object, hence a different delegate type from the void handlers.
		/// </summary>
		static Delegate GetCollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler ()
		{
			if (cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ == null)
				cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_));
			return cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
		}

		/// <summary>
		/// The receiver and the parameters object both arrive as JNI references owned by the
		/// caller.
		/// </summary>
		static IntPtr n_CollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectInputsParameters)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameters wrapper is nullable here and is passed to the managed override as
			// received.
			global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectInputsParameters> (native_collectInputsParameters, JniHandleOwnership.DoNotTransfer);
			// The returned result object becomes a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.CollectInputsBlocking (collectInputsParameters));
		}

		[Register ("collectInputsBlocking", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;", "GetCollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal CollectInputsBlocking (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters)
		{
			const string __id = "collectInputsBlocking.(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parameters object becomes a null Java reference; otherwise its Handle is
				// read through the Java.Lang.Object base.
				__args [0] = new JniArgumentValue ((collectInputsParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java return type is an interface, so the wrapper is requested as the
				// matching managed interface type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameters wrapper alive until Java has finished with its handle.
				GC.KeepAlive (collectInputsParameters);
			}
		}

		static Delegate? cb_collectiblePayment;
		/// <summary>
		/// Supplies the callback for collectiblePayment, built once on first request.
		/// </summary>
		static Delegate GetCollectiblePaymentHandler ()
		{
			if (cb_collectiblePayment == null)
				cb_collectiblePayment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CollectiblePayment));
			return cb_collectiblePayment;
		}

		static IntPtr n_CollectiblePayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payment object returned by the override is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CollectiblePayment ());
		}

		[Register ("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "GetCollectiblePaymentHandler")]
		public override unsafe global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment CollectiblePayment ()
		{
			const string __id = "collectiblePayment.()Lcom/stripe/jvmcore/transaction/CollectiblePayment;";
			// Object-returning call with no arguments, hence null for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_handleAuthResponse_Ljava_lang_String_;
		/// <summary>
		/// Handler for handleAuthResponse, whose single argument is a Java string.
		/// </summary>
		static Delegate GetHandleAuthResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthResponse_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_HandleAuthResponse_Ljava_lang_String_));
			return cb_handleAuthResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// native_tlvBlob is a Java string reference owned by the caller, not a managed string.
		/// </summary>
		static IntPtr n_HandleAuthResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with the caller, and the result may be null.
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			// The Deferred produced by the override is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HandleAuthResponse (tlvBlob));
		}

		[Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public override unsafe global::Xamarin.KotlinX.Coroutines.IDeferred HandleAuthResponse (string? tlvBlob)
		{
			const string __id = "handleAuthResponse.(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;";
			// A managed string has no Java handle, so a new Java string is made for the call; this
			// local reference is owned here.
			IntPtr native_tlvBlob = JNIEnv.NewString (tlvBlob);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlvBlob);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a Kotlin coroutines Deferred, a value that completes later rather
				// than the final answer itself.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally frees it even when the call
				// throws; no KeepAlive is needed because no managed wrapper was passed.
				JNIEnv.DeleteLocalRef (native_tlvBlob);
			}
		}

		static Delegate? cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
		/// <summary>
		/// Handler for onChargeAttemptChanged, a one-argument void method.
		/// </summary>
		static Delegate GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler ()
		{
			if (cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ == null)
				cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_));
			return cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
		}

		static void n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAttempt)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The charge attempt wrapper is nullable and is passed to the override as received.
			global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (native_chargeAttempt, JniHandleOwnership.DoNotTransfer);
			__this.OnChargeAttemptChanged (chargeAttempt);
		}

		[Register ("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler")]
		public override unsafe void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt)
		{
			const string __id = "onChargeAttemptChanged.(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// chargeAttempt is a class wrapper, so its Handle is read directly, without the
				// cast used for the other parameters.
				__args [0] = new JniArgumentValue ((chargeAttempt == null) ? IntPtr.Zero : chargeAttempt.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the charge attempt wrapper alive until the void call returns.
				GC.KeepAlive (chargeAttempt);
			}
		}

		static Delegate? cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_;
		/// <summary>
		/// Handler for reconnectReader, whose callback takes two object arguments and returns one.
		/// </summary>
		static Delegate GetReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_Handler ()
		{
			if (cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ == null)
				cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_));
			return cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_;
		}

		/// <summary>
		/// The two object arguments follow the receiver in the order of the Java descriptor:
		/// reader, then the Cancelable.
		/// </summary>
		static IntPtr n_ReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_cancelReconnect)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// cancelReconnect is wrapped as the managed interface type and passed to the override
			// unchanged.
			global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (native_cancelReconnect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReconnectReader (reader, cancelReconnect));
		}

		[Register ("reconnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;", "GetReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.Reader ReconnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect)
		{
			const string __id = "reconnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				// Two slots whose index order must match the descriptor; swapping them would pass
				// the Cancelable where Java expects a Reader.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((cancelReconnect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelReconnect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The reconnected Reader is returned as a new wrapper that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until the call returns, since Java reads both handles.
				GC.KeepAlive (reader);
				GC.KeepAlive (cancelReconnect);
			}
		}

		static Delegate? cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Handler for requestReaderBatteryInfo, which takes one Kotlin function object.
		/// </summary>
		static Delegate GetRequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ == null)
				cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_));
			return cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_;
		}

		static IntPtr n_RequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endPolling)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// endPolling is a Kotlin no-argument function object, wrapped as IFunction0 and passed
			// to the override.
			global::Kotlin.Jvm.Functions.IFunction0? endPolling = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_endPolling, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestReaderBatteryInfo (endPolling));
		}

		[Register ("requestReaderBatteryInfo", "(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;", "GetRequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo RequestReaderBatteryInfo (global::Kotlin.Jvm.Functions.IFunction0? endPolling)
		{
			const string __id = "requestReaderBatteryInfo.(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null endPolling becomes a null Java reference; otherwise the function object's
				// handle is passed.
				__args [0] = new JniArgumentValue ((endPolling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPolling).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The battery info result is wrapped with ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (endPolling);
			}
		}

		static Delegate? cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
		/// <summary>
		/// Supplies the callback for setReaderDisplay, built once on first request.
		/// </summary>
		static Delegate GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler ()
		{
			if (cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ == null)
				cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_));
			return cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
		}

		static void n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cart)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cart wrapper is nullable and reaches the override as received.
			global::Com.Stripe.Syvera.External.Models.Cart? cart = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (native_cart, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderDisplay (cart);
		}

		[Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)V", "GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler")]
		public override unsafe void SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart? cart)
		{
			const string __id = "setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cart becomes a null Java reference rather than failing here.
				__args [0] = new JniArgumentValue ((cart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the cart wrapper alive until the void call returns.
				GC.KeepAlive (cart);
			}
		}

		static Delegate? cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
		/// <summary>
		/// Handler for setReaderSettings, which takes a parameters object and returns the resulting
		/// settings.
		/// </summary>
		static Delegate GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler ()
		{
			if (cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ == null)
				cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_));
			return cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
		}

		static IntPtr n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameters arrive as the managed interface type, matching the Java interface in
			// the descriptor.
			global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters> (native__params, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSettings (@params));
		}

		[Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;", "GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler")]
		public override unsafe global::Com.Stripe.Syvera.External.Models.ReaderSettings SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params)
		{
			const string __id = "setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the handle through the Java.Lang.Object base of the parameters object, or
				// passes a null reference for null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The settings object Java returns is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		static Delegate? cb_startSession_Lcom_stripe_syvera_external_models_Reader_;
		/// <summary>
		/// Supplies the callback for startSession, built once on first request.
		/// </summary>
		static Delegate GetStartSession_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_startSession_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_startSession_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartSession_Lcom_stripe_syvera_external_models_Reader_));
			return cb_startSession_Lcom_stripe_syvera_external_models_Reader_;
		}

		static void n_StartSession_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.ProxiedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reader wrapper is nullable and reaches the override as received.
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (reader);
		}

		[Register ("startSession", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetStartSession_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public override unsafe void StartSession (global::Com.Stripe.Syvera.External.Models.Reader? reader)
		{
			const string __id = "startSession.(Lcom/stripe/syvera/external/models/Reader;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Void virtual call; the Java object's own override of startSession, if any, runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the reader wrapper alive until Java has finished with its handle.
				GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Member table for the Java class named here, tied to this managed type; every __id lookup
		/// above resolves and caches through it. Static field initializers run before any static
		/// field of the type is first read, so it is set before class_ref, a constructor or a
		/// callback uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/ProxiedAdapter", typeof (ProxiedAdapter));
	}
}
