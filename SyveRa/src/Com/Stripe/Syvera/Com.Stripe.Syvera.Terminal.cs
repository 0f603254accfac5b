/*
 * Lets managed code drive the Java class com/stripe/syvera/Terminal and its Kotlin companion
 * Terminal$Companion through JNI. Each member packs its managed arguments into a stack array of
 * JNI values, sending null as a zero handle. It then invokes the Java method by a
 * "name.descriptor" id through a per-class member cache and wraps any returned reference in a
 * managed peer. Static members (Instance, IsInitialized, InitTerminal) call the Java class
 * directly, and every other Terminal member runs on the object that Instance returns. Terminal
 * itself stores no field but the cache, so all terminal state lives on the Java side. Many
 * operations return void and report through the callback objects passed in, while the collect and
 * discover calls also return an ICancelable at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera {
        /// <summary>
        /// <para>The main entry point into the Stripe Terminal SDK. The instance is returned by <c>Terminal.getInstance()</c> and is instantiated via <c>Terminal.initTerminal</c>.</para>
        /// </summary>
        /// <java-name>com/stripe/syvera/Terminal</java-name>
        [global::Android.Runtime.Register ("com/stripe/syvera/Terminal", DoNotGenerateAcw=true)]
        public sealed class Terminal : global::Java.Lang.Object {
		/// <summary>
		/// The one member cache for Terminal. It resolves the Java class and looks up each method
		/// id the first time its "name.descriptor" string is used, then reuses that id. Every
		/// Terminal call goes through it, so each id string must match the Java declaration
		/// exactly, or the lookup fails when that member is first called rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/Terminal", typeof (Terminal));

		/// <summary>
		/// Raw handle of the Java class reference held by _members. Callers borrow it and must not
		/// delete it, because the cache owns it and keeps using it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so inherited members resolve
		/// against com/stripe/syvera/Terminal instead of java/lang/Object. It is hidden from the
		/// debugger and the editor because user code has no reason to touch it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base type uses as this binding's threshold. It comes from the
		/// same cache as class_ref, so the two always refer to the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. _members was built with typeof (Terminal), so
		/// this returns Terminal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Terminal instead of creating one, and is used when Instance turns
		/// a returned handle into a peer. transfer says whether the peer takes over the reference
		/// and later releases it. Terminal has no public constructor, so managed Terminal objects
		/// exist only as wrappers of Java instances.
		/// </summary>
		internal Terminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>cancelPaymentIntent</java-name>
		[global::Android.Runtime.Register ("cancelPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void CancelPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			// Shows the pattern every argument-taking method below follows. The array lives on the
			// stack for this call only, and a null argument becomes a zero handle that Java
			// receives as null. The finally block keeps each managed wrapper reachable until the
			// JNI call returns, because the array holds only raw handles and the collector could
			// otherwise release a Java object mid-call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object reaches the peer's Handle. If intent was already
				// disposed, its Handle is zero and Java receives null, just as if null had been
				// passed.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// callback is an interface, so this cast succeeds only for implementations that
				// also derive from Java.Lang.Object. Any other implementation throws
				// InvalidCastException here, before Java is called, and the same holds for every
				// interface-typed argument below.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				// Nonvirtual dispatch calls Terminal's own cancelPaymentIntent on this peer. The
				// method returns void, so the caller learns the outcome only through callback or
				// through an exception thrown back from Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancelPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>cancelSetupIntent</java-name>
		[global::Android.Runtime.Register ("cancelSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void CancelSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent setupIntent, global::Com.Stripe.Syvera.External.Models.SetupIntentCancellationParameters @params, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Sends three handles in the Java parameter order setupIntent, @params, callback. The
			// descriptor only names the Java method to find, so swapping two slots in the array
			// would hand Java objects of the wrong class even though the lookup still succeeds.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (setupIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) setupIntent).Handle);
				// @params only escapes the C# keyword. A null value reaches Java as null, and this
				// wrapper leaves it to the Java side to decide what that means.
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancelSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/models/SetupIntentCancellationParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (setupIntent);
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>clearCachedCredentials</java-name>
		[global::Android.Runtime.Register ("clearCachedCredentials", "()V", "")]
		public unsafe void ClearCachedCredentials ()
		{
			// Takes no arguments, so null replaces the argument array. With no wrapper to keep
			// alive, this method needs no try/finally.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearCachedCredentials.()V", this, null);
		}

		/// <java-name>clearReaderDisplay</java-name>
		[global::Android.Runtime.Register ("clearReaderDisplay", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void ClearReaderDisplay (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// Single-argument form of the pattern. callback is the only object Java receives, so
			// it is the only one kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearReaderDisplay.(Lcom/stripe/syvera/external/callable/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>collectInputs</java-name>
		[global::Android.Runtime.Register ("collectInputs", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;Lcom/stripe/syvera/external/callable/CollectInputsResultCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectInputs (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters collectInputsParameters, global::Com.Stripe.Syvera.External.Callable.ICollectInputsResultCallback callback)
		{
			// Unlike the void operations, this call returns a Java Cancelable wrapped as
			// ICancelable as soon as Java returns it, while results are delivered to callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (collectInputsParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) collectInputsParameters).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				// InvokeNonvirtualObjectMethod yields a JNI local reference, which is only valid
				// in this frame and has to be wrapped or deleted before it ends.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectInputs.(Lcom/stripe/syvera/external/models/CollectInputsParameters;Lcom/stripe/syvera/external/callable/CollectInputsResultCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				// TransferLocalRef gives that local reference to the wrapper, which then owns and
				// releases it, so no separate delete follows. A zero handle from Java gives a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectInputsParameters);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>collectPaymentMethod</java-name>
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CollectConfiguration;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectPaymentMethod (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, global::Com.Stripe.Syvera.External.Models.CollectConfiguration config)
		{
			// config is the third Java parameter, after callback, as the descriptor lists it. The
			// array must follow the descriptor and not the models-before-callbacks order that most
			// other methods happen to use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectPaymentMethod.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CollectConfiguration;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (callback);
				GC.KeepAlive (config);
			}
		}

		/// <java-name>collectRefundPaymentMethod</java-name>
		[global::Android.Runtime.Register ("collectRefundPaymentMethod", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectRefundPaymentMethod (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// Overload without a RefundConfiguration. It calls a separate Java method with its own
			// descriptor; it does not forward to the three-argument overload with a null config.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refundParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectRefundPaymentMethod.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (refundParams);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>collectRefundPaymentMethod</java-name>
		[global::Android.Runtime.Register ("collectRefundPaymentMethod", "(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/models/RefundConfiguration;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectRefundPaymentMethod (global::Com.Stripe.Syvera.External.Models.RefundParameters refundParams, global::Com.Stripe.Syvera.External.Models.RefundConfiguration config, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// Here the configuration sits between refundParams and callback, whereas in
			// CollectPaymentMethod it comes last. Each overload's array follows its own
			// descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refundParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundParams).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectRefundPaymentMethod.(Lcom/stripe/syvera/external/models/RefundParameters;Lcom/stripe/syvera/external/models/RefundConfiguration;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (refundParams);
				GC.KeepAlive (config);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>collectSetupIntentPaymentMethod</java-name>
		[global::Android.Runtime.Register ("collectSetupIntentPaymentMethod", "(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectSetupIntentPaymentMethod (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, bool customerConsentCollected, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Returns a cancelable wrapper like the other collect calls. This overload takes no
			// SetupIntentConfiguration and maps to its own three-parameter Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// A bool becomes a JNI boolean value (Z in the descriptor), passed by value with
				// no handle. That is why customerConsentCollected is left out of the finally
				// block.
				__args [1] = new JniArgumentValue (customerConsentCollected);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectSetupIntentPaymentMethod.(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>collectSetupIntentPaymentMethod</java-name>
		[global::Android.Runtime.Register ("collectSetupIntentPaymentMethod", "(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/models/SetupIntentConfiguration;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable CollectSetupIntentPaymentMethod (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, bool customerConsentCollected, global::Com.Stripe.Syvera.External.Models.SetupIntentConfiguration config, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Four-parameter overload. The configuration goes third, after the boolean and before
			// callback, matching the descriptor; only the three reference arguments are kept
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (customerConsentCollected);
				__args [2] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("collectSetupIntentPaymentMethod.(Lcom/stripe/syvera/external/models/SetupIntent;ZLcom/stripe/syvera/external/models/SetupIntentConfiguration;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (config);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>confirmPaymentIntent</java-name>
		[global::Android.Runtime.Register ("confirmPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void ConfirmPaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntent intent, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			// Same two-handle shape as CancelPaymentIntent, sent to confirmPaymentIntent instead.
			// Any result comes back through callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntent;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>confirmRefund</java-name>
		[global::Android.Runtime.Register ("confirmRefund", "(Lcom/stripe/syvera/external/callable/RefundCallback;)V", "")]
		public unsafe void ConfirmRefund (global::Com.Stripe.Syvera.External.Callable.IRefundCallback callback)
		{
			// Takes only a callback; no refund or parameters object is passed. Whatever this call
			// confirms is chosen by state on the Java side, not by anything in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmRefund.(Lcom/stripe/syvera/external/callable/RefundCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>confirmSetupIntent</java-name>
		[global::Android.Runtime.Register ("confirmSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void ConfirmSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntent intent, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Same shape as ConfirmPaymentIntent, but for a SetupIntent and an
			// ISetupIntentCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("confirmSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntent;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>getConnectedReader</java-name>
		public unsafe global::Com.Stripe.Syvera.External.Models.Reader ConnectedReader {
			// Each read makes a fresh JNI call, and nothing is cached in managed code. Two reads
			// can therefore differ if the Java state changes between them.
			[global::Android.Runtime.Register ("getConnectedReader", "()Lcom/stripe/syvera/external/models/Reader;", "")]
			get {
				// The constant id joins the Java method name and its descriptor. The getter takes
				// no arguments, so null is passed instead of an array.
				const string __id = "getConnectedReader.()Lcom/stripe/syvera/external/models/Reader;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The local reference is handed to the wrapper as in the methods above, and a zero
				// handle from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getConnectionStatus</java-name>
		public unsafe global::Com.Stripe.Syvera.External.Models.ConnectionStatus ConnectionStatus {
			// ConnectionStatus comes back as a Java object wrapper, not a C# enum, because
			// GetObject<T> produces only reference types.
			[global::Android.Runtime.Register ("getConnectionStatus", "()Lcom/stripe/syvera/external/models/ConnectionStatus;", "")]
			get {
				const string __id = "getConnectionStatus.()Lcom/stripe/syvera/external/models/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Stripe.Syvera.Terminal Instance {
			// Static property that calls getInstance through StaticMethods, so it needs no
			// Terminal peer first. The returned handle is wrapped through the internal
			// constructor. This is the only public way here to obtain the object that every
			// instance member runs on.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/stripe/syvera/Terminal;", "")]
			get {
				const string __id = "getInstance.()Lcom/stripe/syvera/Terminal;";
				// StaticMethods takes no receiver, only the id and a null argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Terminal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getOfflineStatus</java-name>
		public unsafe global::Com.Stripe.Syvera.External.Models.OfflineStatus OfflineStatus {
			// Read-only like the other status properties; each get asks Java again and wraps
			// whatever object comes back.
			[global::Android.Runtime.Register ("getOfflineStatus", "()Lcom/stripe/syvera/external/models/OfflineStatus;", "")]
			get {
				const string __id = "getOfflineStatus.()Lcom/stripe/syvera/external/models/OfflineStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.OfflineStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getPaymentStatus</java-name>
		public unsafe global::Com.Stripe.Syvera.External.Models.PaymentStatus PaymentStatus {
			// Same single-call pattern as OfflineStatus, returning a PaymentStatus wrapper, or
			// null if Java returns none.
			[global::Android.Runtime.Register ("getPaymentStatus", "()Lcom/stripe/syvera/external/models/PaymentStatus;", "")]
			get {
				const string __id = "getPaymentStatus.()Lcom/stripe/syvera/external/models/PaymentStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>isInitialized</java-name>
		public static unsafe bool IsInitialized {
			// Static boolean query that needs no Terminal object. The companion's IsInitialized
			// gives the same kind of answer but runs on a Companion instance.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				// InvokeBooleanMethod returns an already converted bool, so there is no handle to
				// wrap or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <java-name>installAvailableUpdate</java-name>
		[global::Android.Runtime.Register ("installAvailableUpdate", "()V", "")]
		public unsafe void InstallAvailableUpdate ()
		{
			// Takes no callback and returns void, so this wrapper gives the caller no completion
			// signal of its own.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("installAvailableUpdate.()V", this, null);
		}

		/// <java-name>listLocations</java-name>
		[global::Android.Runtime.Register ("listLocations", "(Lcom/stripe/syvera/external/models/ListLocationsParameters;Lcom/stripe/syvera/external/callable/LocationListCallback;)V", "")]
		public unsafe void ListLocations (global::Com.Stripe.Syvera.External.Models.ListLocationsParameters parameters, global::Com.Stripe.Syvera.External.Callable.ILocationListCallback callback)
		{
			// A null parameters object reaches Java as null, and nothing at this layer checks
			// whether Java accepts that. The location list arrives through callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("listLocations.(Lcom/stripe/syvera/external/models/ListLocationsParameters;Lcom/stripe/syvera/external/callable/LocationListCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (parameters);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>rebootReader</java-name>
		[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void RebootReader (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// Callback-only form. No reader argument is passed, so the target is chosen on the
			// Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("rebootReader.(Lcom/stripe/syvera/external/callable/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>retrievePaymentIntent</java-name>
		[global::Android.Runtime.Register ("retrievePaymentIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void RetrievePaymentIntent (string clientSecret, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			// A C# string cannot be passed as a handle, so NewString creates a Java string and
			// returns a local reference to it. It is created before try, so the finally block
			// deletes exactly the reference that was made, and runs only if creation succeeded.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrievePaymentIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", this, __args);
			} finally {
				// The local reference is deleted even if Java throws. clientSecret itself needs no
				// KeepAlive, because Java received its own copy of the characters in the new
				// string.
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>retrieveSetupIntent</java-name>
		[global::Android.Runtime.Register ("retrieveSetupIntent", "(Ljava/lang/String;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void RetrieveSetupIntent (string clientSecret, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Same string handling as RetrievePaymentIntent, with an ISetupIntentCallback in the
			// second slot.
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientSecret);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("retrieveSetupIntent.(Ljava/lang/String;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientSecret);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>setOfflineListener</java-name>
		[global::Android.Runtime.Register ("setOfflineListener", "(Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
		public unsafe void SetOfflineListener (global::Com.Stripe.Syvera.External.Callable.IOfflineListener listener)
		{
			// Hands the listener to Java. KeepAlive covers only the duration of this call, and any
			// lifetime beyond it depends on what Java does with the listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOfflineListener.(Lcom/stripe/syvera/external/callable/OfflineListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <java-name>setReaderDisplay</java-name>
		[global::Android.Runtime.Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart cart, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// cart and callback are both sent as handles and both kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cart == null ? IntPtr.Zero : ((global::Java.Lang.Object) cart).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReaderDisplay.(Lcom/stripe/syvera/external/models/Cart;Lcom/stripe/syvera/external/callable/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (cart);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>setReaderSettings</java-name>
		[global::Android.Runtime.Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "")]
		public unsafe void SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters @params, global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback)
		{
			// @params is typed as the interface IReaderSettingsParameters, so, like the callbacks,
			// it must be implemented by a Java.Lang.Object subclass for the cast to succeed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (@params)).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReaderSettings.(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>setTerminalListener</java-name>
		[global::Android.Runtime.Register ("setTerminalListener", "(Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
		public unsafe void SetTerminalListener (global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
		{
			// Accepts the same ITerminalListener type that every InitTerminal overload takes, so a
			// listener can be supplied at initialisation or through this call on the instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTerminalListener.(Lcom/stripe/syvera/external/callable/TerminalListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <java-name>supportsReadersOfType</java-name>
		[global::Android.Runtime.Register ("supportsReadersOfType", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.IReaderSupportResult SupportsReadersOfType (global::Com.Stripe.Syvera.External.Models.DeviceType deviceType, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration discoveryConfiguration)
		{
			// Answers synchronously: the result comes from the call itself, with no callback.
			// deviceType and discoveryConfiguration are sent as handles, and the
			// IReaderSupportResult is wrapped from the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deviceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [1] = new JniArgumentValue ((discoveryConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (discoveryConfiguration)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("supportsReadersOfType.(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSupportResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (deviceType);
				GC.KeepAlive (discoveryConfiguration);
			}
		}

		/// <java-name>initTerminal</java-name>
		[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
		public static unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
		{
			// Static and needs no Terminal object yet. The three static overloads map to three
			// distinct Java signatures: logLevel is inserted as the second parameter, and
			// offlineListener is appended last.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// context is an Android Context wrapper; only its handle crosses to Java, and the
				// wrapper is kept alive until the call ends.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				// InvokeVoidMethod on StaticMethods has no receiver, so the call goes to the
				// Terminal class itself rather than to a peer.
				_members.StaticMethods.InvokeVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (tokenProvider);
				GC.KeepAlive (listener);
			}
		}

		/// <java-name>initTerminal</java-name>
		[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
		public static unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.Log.LogLevel logLevel, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
		{
			// Adds logLevel as the second Java parameter, between context and tokenProvider.
			// LogLevel is a Java object wrapper, so a null reaches Java as null like any other
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [2] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (logLevel);
				GC.KeepAlive (tokenProvider);
				GC.KeepAlive (listener);
			}
		}

		/// <java-name>initTerminal</java-name>
		[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
		public static unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.Log.LogLevel logLevel, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener, global::Com.Stripe.Syvera.External.Callable.IOfflineListener offlineListener)
		{
			// Five-argument form, with offlineListener last. It is the same IOfflineListener type
			// that SetOfflineListener accepts on the instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [2] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				__args [4] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (offlineListener)).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/syvera/external/callable/OfflineListener;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (logLevel);
				GC.KeepAlive (tokenProvider);
				GC.KeepAlive (listener);
				GC.KeepAlive (offlineListener);
			}
		}

		/// <java-name>connectBluetoothReader</java-name>
		[global::Android.Runtime.Register ("connectBluetoothReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$BluetoothConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectBluetoothReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.BluetoothConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			// The Bluetooth and USB connections take an IReaderListener as well as the completion
			// callback. The internet and local-mobile forms take no listener, and the handoff form
			// takes an IHandoffReaderListener instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The config type is nested in ConnectionConfiguration. The descriptor writes it
				// with a $ separator, as ConnectionConfiguration$BluetoothConnectionConfiguration,
				// which is how the JVM names nested classes.
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (connectionCallback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectBluetoothReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$BluetoothConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
				GC.KeepAlive (connectionCallback);
			}
		}

		/// <java-name>connectHandoffReader</java-name>
		[global::Android.Runtime.Register ("connectHandoffReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$HandoffConnectionConfiguration;Lcom/stripe/syvera/external/callable/HandoffReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectHandoffReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.HandoffConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IHandoffReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			// Same four-slot layout as ConnectBluetoothReader, but the listener slot takes
			// IHandoffReaderListener, matching HandoffReaderListener in the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (connectionCallback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectHandoffReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$HandoffConnectionConfiguration;Lcom/stripe/syvera/external/callable/HandoffReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
				GC.KeepAlive (connectionCallback);
			}
		}

		/// <java-name>connectInternetReader</java-name>
		[global::Android.Runtime.Register ("connectInternetReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$InternetConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectInternetReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.InternetConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			// Three slots only: reader, config and the callback. This Java signature has no
			// listener argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (connectionCallback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectInternetReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$InternetConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (config);
				GC.KeepAlive (connectionCallback);
			}
		}

		/// <java-name>connectLocalMobileReader</java-name>
		[global::Android.Runtime.Register ("connectLocalMobileReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$LocalMobileConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectLocalMobileReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.LocalMobileConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			// Same three-slot layout as ConnectInternetReader, with a
			// LocalMobileConnectionConfiguration and a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (connectionCallback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectLocalMobileReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$LocalMobileConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (config);
				GC.KeepAlive (connectionCallback);
			}
		}

		/// <java-name>connectUsbReader</java-name>
		[global::Android.Runtime.Register ("connectUsbReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$UsbConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", "")]
		public unsafe void ConnectUsbReader (global::Com.Stripe.Syvera.External.Models.Reader reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration.UsbConnectionConfiguration config, global::Com.Stripe.Syvera.External.Callable.IReaderListener listener, global::Com.Stripe.Syvera.External.Callable.IReaderCallback connectionCallback)
		{
			// Same shape and listener type as ConnectBluetoothReader; only the config type and the
			// Java method differ.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (connectionCallback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("connectUsbReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration$UsbConnectionConfiguration;Lcom/stripe/syvera/external/callable/ReaderListener;Lcom/stripe/syvera/external/callable/ReaderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (config);
				GC.KeepAlive (listener);
				GC.KeepAlive (connectionCallback);
			}
		}

		/// <java-name>createPaymentIntent</java-name>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", "")]
		public unsafe void CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback)
		{
			// Two-argument overload. It calls its own Java method rather than the three-argument
			// one with a null configuration.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>createPaymentIntent</java-name>
		[global::Android.Runtime.Register ("createPaymentIntent", "(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CreateConfiguration;)V", "")]
		public unsafe void CreatePaymentIntent (global::Com.Stripe.Syvera.External.Models.PaymentIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.IPaymentIntentCallback callback, global::Com.Stripe.Syvera.External.Models.CreateConfiguration createConfiguration)
		{
			// createConfiguration goes last, after callback, as the descriptor orders it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				__args [2] = new JniArgumentValue (createConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) createConfiguration).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createPaymentIntent.(Lcom/stripe/syvera/external/models/PaymentIntentParameters;Lcom/stripe/syvera/external/callable/PaymentIntentCallback;Lcom/stripe/syvera/external/models/CreateConfiguration;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
				GC.KeepAlive (createConfiguration);
			}
		}

		/// <java-name>createSetupIntent</java-name>
		[global::Android.Runtime.Register ("createSetupIntent", "(Lcom/stripe/syvera/external/models/SetupIntentParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", "")]
		public unsafe void CreateSetupIntent (global::Com.Stripe.Syvera.External.Models.SetupIntentParameters @params, global::Com.Stripe.Syvera.External.Callable.ISetupIntentCallback callback)
		{
			// Same two-handle shape as CreatePaymentIntent, with SetupIntentParameters and an
			// ISetupIntentCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createSetupIntent.(Lcom/stripe/syvera/external/models/SetupIntentParameters;Lcom/stripe/syvera/external/callable/SetupIntentCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (@params);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>disconnectReader</java-name>
		[global::Android.Runtime.Register ("disconnectReader", "(Lcom/stripe/syvera/external/callable/Callback;)V", "")]
		public unsafe void DisconnectReader (global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// Callback-only form. The reader to disconnect is not passed, so it is chosen on the
			// Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disconnectReader.(Lcom/stripe/syvera/external/callable/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>discoverReaders</java-name>
		[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Callable.ICancelable DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener discoveryListener, global::Com.Stripe.Syvera.External.Callable.ICallback callback)
		{
			// config is typed as the interface IDiscoveryConfiguration, so it takes the
			// interface-style cast like the callbacks. discoveryListener and callback go in
			// separate slots, and the ICancelable comes back as soon as Java returns it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (config)).Handle);
				__args [1] = new JniArgumentValue ((discoveryListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (discoveryListener)).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;Lcom/stripe/syvera/external/callable/Callback;)Lcom/stripe/syvera/external/callable/Cancelable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (discoveryListener);
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>getReaderSettings</java-name>
		[global::Android.Runtime.Register ("getReaderSettings", "(Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", "")]
		public unsafe void GetReaderSettings (global::Com.Stripe.Syvera.External.Callable.IReaderSettingsCallback callback)
		{
			// Returns void; the settings are delivered to callback rather than returned, which is
			// why this is a method and not a property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (callback)).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("getReaderSettings.(Lcom/stripe/syvera/external/callable/ReaderSettingsCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <java-name>setSimulatorConfiguration</java-name>
		public unsafe global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration SimulatorConfiguration {
			// The property joins two Java methods: get calls getSimulatorConfiguration and set
			// calls setSimulatorConfiguration. Each accessor carries its own Register attribute so
			// it maps to its own Java method.
			[global::Android.Runtime.Register ("getSimulatorConfiguration", "()Lcom/stripe/syvera/external/models/SimulatorConfiguration;", "")]
			get {
				const string __id = "getSimulatorConfiguration.()Lcom/stripe/syvera/external/models/SimulatorConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.SimulatorConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSimulatorConfiguration", "(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V", "")]
			set {
				// value is the implicit setter argument. Assigning null sends a Java null, and the
				// setter keeps value alive only until Java returns.
				const string __id = "setSimulatorConfiguration.(Lcom/stripe/syvera/external/models/SimulatorConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (value)).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Binds Terminal$Companion, the Kotlin companion object of Terminal. Its members mirror
		/// Terminal's static IsInitialized and InitTerminal but run as instance calls on a
		/// Companion object, through a separate member cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Required to expose this type")]
		[global::Android.Runtime.Register ("com/stripe/syvera/Terminal$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// A separate cache keyed to Terminal$Companion. Inside this class it hides the outer
		/// _members, so every call below resolves against the companion class, not Terminal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/Terminal$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the companion's Java class, not of Terminal. It is borrowed from this
			/// class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type the companion's cache, as the outer class does with its own.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the companion, taken from the companion cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns Companion, the type this class's _members was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion; transfer decides whether this peer takes over the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java Companion through the Java constructor that takes a
			/// DefaultConstructorMarker. The base call starts with no handle so that the steps
			/// below can attach one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already has a Java object attached skips creation, so no second Java
				// object is made for it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (_constructor_marker)).Handle);
					// StartCreateInstance allocates the Java object for this object's runtime type
					// and returns its local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle must be set before FinishCreateInstance, which runs the Java
					// constructor on this peer and so needs it. TransferLocalRef lets the peer own
					// the reference from here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker is kept alive until both create steps have finished with its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <java-name>isInitialized</java-name>
			public unsafe bool IsInitialized {
				// Instance-level counterpart of Terminal.IsInitialized. It needs a Companion
				// object and calls through the companion cache.
				[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
				get {
					const string __id = "isInitialized.()Z";
					// InvokeNonvirtualBooleanMethod returns a bool directly, so there is nothing
					// to wrap or free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <java-name>initTerminal</java-name>
			[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
			public unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
			{
				// Same three arguments and descriptor as the static Terminal.InitTerminal, but
				// invoked on this Companion peer through InstanceMethods.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
					__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (tokenProvider);
					GC.KeepAlive (listener);
				}
			}

			/// <java-name>initTerminal</java-name>
			[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", "")]
			public unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.Log.LogLevel logLevel, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener)
			{
				// Four-argument companion form, with logLevel second as in the matching static
				// overload.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
					__args [2] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
					__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (logLevel);
					GC.KeepAlive (tokenProvider);
					GC.KeepAlive (listener);
				}
			}

			/// <java-name>initTerminal</java-name>
			[global::Android.Runtime.Register ("initTerminal", "(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/syvera/external/callable/OfflineListener;)V", "")]
			public unsafe void InitTerminal (global::Android.Content.Context context, global::Com.Stripe.Syvera.Log.LogLevel logLevel, global::Com.Stripe.Syvera.External.Callable.IConnectionTokenProvider tokenProvider, global::Com.Stripe.Syvera.External.Callable.ITerminalListener listener, global::Com.Stripe.Syvera.External.Callable.IOfflineListener offlineListener)
			{
				// Five-argument companion form, with offlineListener last. Every reference
				// argument is kept alive until Java returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
					__args [2] = new JniArgumentValue ((tokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (tokenProvider)).Handle);
					__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (listener)).Handle);
					__args [4] = new JniArgumentValue ((offlineListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (offlineListener)).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initTerminal.(Landroid/content/Context;Lcom/stripe/syvera/log/LogLevel;Lcom/stripe/syvera/external/callable/ConnectionTokenProvider;Lcom/stripe/syvera/external/callable/TerminalListener;Lcom/stripe/syvera/external/callable/OfflineListener;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (logLevel);
					GC.KeepAlive (tokenProvider);
					GC.KeepAlive (listener);
					GC.KeepAlive (offlineListener);
				}
			}

		}
	}
}
