/*
 * Binds a Java abstract class to the managed abstract class AdapterC so .NET code can subclass it
 * and call into it through JNI. Calls run both ways. Managed members look up a Java method by its
 * JNI signature in the static _members table and invoke it. Overridable members also get a cached
 * delegate and a static n_ callback, which Java reaches when a managed subclass overrides the
 * method; the callback maps raw handles to managed wrappers and calls the member. Abstract members
 * come from a subclass, virtual ones default to the Java code, and members without a handler run
 * only Java code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter", DoNotGenerateAcw=true)]
	public abstract partial class AdapterC : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Paymentcollection.IOnlineAuthStateListener, global::Com.Stripe.Jvmcore.Transaction.IChargeAttemptChangeListener {
		/// <summary>
		/// Raw JNI class handle of the bound Java class. It is owned by _members.JniPeerType, so
		/// callers read it but must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Hands the Java.Lang.Object base this class's own member table, so inherited plumbing
		/// resolves method IDs against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// The Java.Lang.Object base reads this class handle together with ThresholdType when it
		/// decides how inherited calls dispatch. It must name the same Java class as _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Managed type bound in _members, which is AdapterC. Comparing an instance's runtime type
		/// with it is how a call tells a plain binding instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller; the runtime uses this path when Java
		/// hands back an object that needs a managed peer.
		/// </summary>
		protected AdapterC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a logger. The base
		/// call starts with no handle, so the body can allocate one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
		public unsafe AdapterC (global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this managed object for a Java
			// instance created on the Java side. Creating a second Java object then would leave
			// two Java objects for one wrapper, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// One JNI argument slot on the stack. A null logger is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java counterpart. SetHandle binds
				// that object to this wrapper and takes over the local reference.
				// FinishCreateInstance then runs the constructor with the same arguments. Because
				// the handle is bound first, callbacks made during the Java constructor can
				// already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
			} finally {
				// Only the raw handle of logger went into the argument slot. Keeping the wrapper
				// reachable until the JNI calls return stops a collection from releasing its Java
				// reference mid-call.
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Delegate for the Java getter. It is built the first time the handler below is asked for
		/// and then reused by every instance, since the callback dispatches on the native__this
		/// handle.
		/// </summary>
		static Delegate? cb_getImmediateRecollectForSca;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector of ImmediateRecollectForSca names this method. The runtime calls
		/// it to get the delegate it binds as the native Java method for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetImmediateRecollectForSca so a managed
		/// exception is reported to Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetImmediateRecollectForScaHandler ()
		{
			if (cb_getImmediateRecollectForSca == null)
				cb_getImmediateRecollectForSca = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetImmediateRecollectForSca);
			return cb_getImmediateRecollectForSca;
		}

		/// <summary>
		/// Entry point Java calls. jnienv is the calling thread's JNI environment and native__this
		/// the Java object. The callback returns the overriding property's value, which JNI
		/// receives as a jboolean.
		/// </summary>
		static bool n_GetImmediateRecollectForSca (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the native caller and stays
			// valid only for this call. The null-forgiving operator adds no runtime check.
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImmediateRecollectForSca;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property. The managed default asks Java for the value, and a subclass override
		/// is what Java receives through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getImmediateRecollectForSca", "()Z", "GetGetImmediateRecollectForScaHandler")]
		public virtual unsafe bool ImmediateRecollectForSca {
			get {
				const string __id = "getImmediateRecollectForSca.()Z";
				// For a plain AdapterC binding this is a virtual Java call. When this is a managed
				// subclass, the call goes straight to the Java implementation, so an override that
				// reads base.ImmediateRecollectForSca gets the Java value instead of calling
				// itself again. The __id string is the key under which _members caches the method
				// ID after the first lookup.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for getReaderSettings, created once by the method below.
		/// </summary>
		static Delegate? cb_getReaderSettings;
#pragma warning disable 0169
		static Delegate GetGetReaderSettingsHandler ()
		{
			if (cb_getReaderSettings == null)
				cb_getReaderSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderSettings);
			return cb_getReaderSettings;
		}

		/// <summary>
		/// Java-side entry for getReaderSettings. It reads the abstract property from the managed
		/// subclass and hands the result to Java.
		/// </summary>
		static IntPtr n_GetReaderSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that Java owns on return. A null
			// setting comes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ReaderSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and without a managed body. Each concrete subclass supplies it, and Java's
		/// getReaderSettings calls reach that implementation only through n_GetReaderSettings.
		/// </summary>
		public abstract global::Com.Stripe.Syvera.External.Models.ReaderSettings ReaderSettings {
			[global::Android.Runtime.Register ("getReaderSettings", "()Lcom/stripe/syvera/external/models/ReaderSettings;", "GetGetReaderSettingsHandler")]
			get;
		}

		/// <summary>
		/// Read-only access to the result of the Java getLogger. The empty connector string in
		/// Register means there is no callback, so a subclass cannot change what Java gets here.
		/// </summary>
		protected unsafe global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log Logger {
			[global::Android.Runtime.Register ("getLogger", "()Lcom/stripe/jvmcore/logging/terminal/log/Log;", "")]
			get {
				const string __id = "getLogger.()Lcom/stripe/jvmcore/logging/terminal/log/Log;";
				try {
					// Nonvirtual call, so the Java getLogger defined on this class runs whatever
					// the subclass is. TransferLocalRef lets the returned wrapper take over and
					// release the local reference. The trailing ! asserts a non-null result
					// without checking it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Property over the Java getter and setter for operationInProgress, typed as the nested
		/// ReaderOperation wrapper. Null is accepted in both directions. Both accessors call the
		/// Java code nonvirtually, and no handler lets Java call back into managed code for them.
		/// </summary>
		protected unsafe global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation? OperationInProgress {
			[global::Android.Runtime.Register ("getOperationInProgress", "()Lcom/stripe/syvera/internal/common/Adapter$ReaderOperation;", "")]
			get {
				const string __id = "getOperationInProgress.()Lcom/stripe/syvera/internal/common/Adapter$ReaderOperation;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is wrapped with TransferLocalRef. A zero handle gives null, which
					// the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the handle of value, or zero for null. It keeps value alive until
			// the nonvirtual Java setter returns.
			[global::Android.Runtime.Register ("setOperationInProgress", "(Lcom/stripe/syvera/internal/common/Adapter$ReaderOperation;)V", "")] set {
				const string __id = "setOperationInProgress.(Lcom/stripe/syvera/internal/common/Adapter$ReaderOperation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as OperationInProgress, but the value is a java.lang.Class wrapper. A null
		/// value reaches Java as null.
		/// </summary>
		protected unsafe global::Java.Lang.Class? OperationToCancel {
			[global::Android.Runtime.Register ("getOperationToCancel", "()Ljava/lang/Class;", "")]
			get {
				const string __id = "getOperationToCancel.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Class object comes back as a new wrapper that owns the local reference
					// Java returned.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOperationToCancel", "(Ljava/lang/Class;)V", "")] set {
				const string __id = "setOperationToCancel.(Ljava/lang/Class;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for cancelCollectInputs. One instance serves every AdapterC object, because
		/// n_CancelCollectInputs finds the target from native__this.
		/// </summary>
		static Delegate? cb_cancelCollectInputs;
#pragma warning disable 0169
		static Delegate GetCancelCollectInputsHandler ()
		{
			if (cb_cancelCollectInputs == null)
				cb_cancelCollectInputs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCollectInputs);
			return cb_cancelCollectInputs;
		}

		/// <summary>
		/// Runs on whatever thread Java called from, since the callback does not switch threads. It
		/// resolves the peer and calls the abstract method.
		/// </summary>
		static void n_CancelCollectInputs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCollectInputs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Java reaches the subclass's implementation only through n_CancelCollectInputs,
		/// registered by the handler name in the connector string.
		/// </summary>
		[global::Android.Runtime.Register ("cancelCollectInputs", "()V", "GetCancelCollectInputsHandler")]
		public abstract void CancelCollectInputs ();

		static Delegate? cb_cancelCollectPaymentMethod;
#pragma warning disable 0169
		static Delegate GetCancelCollectPaymentMethodHandler ()
		{
			if (cb_cancelCollectPaymentMethod == null)
				cb_cancelCollectPaymentMethod = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelCollectPaymentMethod);
			return cb_cancelCollectPaymentMethod;
		}

		/// <summary>
		/// Same shape as the cancelCollectInputs callback: it takes no arguments, returns nothing,
		/// and forwards to the subclass.
		/// </summary>
		static void n_CancelCollectPaymentMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCollectPaymentMethod ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The managed subclass decides what cancelling payment method collection does;
		/// Java calls it through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
		public abstract void CancelCollectPaymentMethod ();

		static Delegate? cb_cancelDiscoverReaders_Z;
#pragma warning disable 0169
		static Delegate GetCancelDiscoverReaders_ZHandler ()
		{
			if (cb_cancelDiscoverReaders_Z == null)
				cb_cancelDiscoverReaders_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_CancelDiscoverReaders_Z);
			return cb_cancelDiscoverReaders_Z;
		}

		/// <summary>
		/// cancelSilently arrives already converted from jboolean to bool by the delegate type
		/// Action&lt;IntPtr, IntPtr, bool&gt;, so it is forwarded unchanged.
		/// </summary>
		static void n_CancelDiscoverReaders_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDiscoverReaders (cancelSilently);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. A call from Java on a given Java object goes to that object's managed
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
		public abstract void CancelDiscoverReaders (bool cancelSilently);

		static Delegate? cb_cancelReconnectReader;
#pragma warning disable 0169
		static Delegate GetCancelReconnectReaderHandler ()
		{
			if (cb_cancelReconnectReader == null)
				cb_cancelReconnectReader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelReconnectReader);
			return cb_cancelReconnectReader;
		}

		/// <summary>
		/// No arguments and no result. It only resolves the peer and forwards the call.
		/// </summary>
		static void n_CancelReconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelReconnectReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. A subclass provides the cancel behaviour for a reconnect in progress.
		/// </summary>
		[global::Android.Runtime.Register ("cancelReconnectReader", "()V", "GetCancelReconnectReaderHandler")]
		public abstract void CancelReconnectReader ();

		static Delegate? cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
#pragma warning disable 0169
		static Delegate GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler ()
		{
			if (cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z == null)
				cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z);
			return cb_checkForUpdate_Lcom_stripe_syvera_external_models_Reader_Z;
		}

		/// <summary>
		/// Two Java arguments come in: reader as a handle that is mapped to its managed wrapper,
		/// and failSilently as a bool. A null reader handle gives a null wrapper, and the ! does
		/// not stop it reaching CheckForUpdate. The returned update, or null, goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CheckForUpdate_Lcom_stripe_syvera_external_models_Reader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, bool failSilently)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckForUpdate (reader!, failSilently));
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable return. An override that returns null gives Java a null ReaderSoftwareUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("checkForUpdate", "(Lcom/stripe/syvera/external/models/Reader;Z)Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;", "GetCheckForUpdate_Lcom_stripe_syvera_external_models_Reader_ZHandler")]
		public abstract global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? CheckForUpdate (global::Com.Stripe.Syvera.External.Models.Reader? reader, bool failSilently);

		static Delegate? cb_clearReaderDisplay;
#pragma warning disable 0169
		static Delegate GetClearReaderDisplayHandler ()
		{
			if (cb_clearReaderDisplay == null)
				cb_clearReaderDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReaderDisplay);
			return cb_clearReaderDisplay;
		}

		static void n_ClearReaderDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearReaderDisplay ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearReaderDisplay", "()V", "GetClearReaderDisplayHandler")]
		public abstract void ClearReaderDisplay ();

		static Delegate? cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
#pragma warning disable 0169
		static Delegate GetCollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler ()
		{
			if (cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ == null)
				cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_);
			return cb_collectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_;
		}

		/// <summary>
		/// The parameters handle is wrapped and forwarded. The ICollectInputsResultInternal result
		/// is returned to Java as a local reference; an interface-typed value works here because
		/// ToLocalJniHandle takes the Java object behind it.
		/// </summary>
		static IntPtr n_CollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectInputsParameters)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.CollectInputsParameters> (native_collectInputsParameters, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectInputsBlocking (collectInputsParameters!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass returns the collected result, or null, which Java receives as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("collectInputsBlocking", "(Lcom/stripe/syvera/external/models/CollectInputsParameters;)Lcom/stripe/jvmcore/forms/CollectInputsResultInternal;", "GetCollectInputsBlocking_Lcom_stripe_syvera_external_models_CollectInputsParameters_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Forms.ICollectInputsResultInternal? CollectInputsBlocking (global::Com.Stripe.Syvera.External.Models.CollectInputsParameters? collectInputsParameters);

		static Delegate? cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
#pragma warning disable 0169
		static Delegate GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler ()
		{
			if (cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ == null)
				cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_);
			return cb_collectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
		}

		/// <summary>
		/// The collection type is a Java interface, so GetObject produces an
		/// IPaymentMethodCollectionType wrapper for it before the call.
		/// </summary>
		static IntPtr n_CollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodCollectionType)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType? paymentMethodCollectionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (native_paymentMethodCollectionType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectPaymentMethod (paymentMethodCollectionType!));
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# signature declares non-nullable types, but a null Java argument still arrives as
		/// null, since the callback only applies the null-forgiving operator.
		/// </summary>
		[global::Android.Runtime.Register ("collectPaymentMethod", "(Lcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetCollectPaymentMethod_Lcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
		public abstract global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData CollectPaymentMethod (global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType paymentMethodCollectionType);

		static Delegate? cb_collectiblePayment;
#pragma warning disable 0169
		static Delegate GetCollectiblePaymentHandler ()
		{
			if (cb_collectiblePayment == null)
				cb_collectiblePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CollectiblePayment);
			return cb_collectiblePayment;
		}

		/// <summary>
		/// No arguments. Java only needs the CollectiblePayment object from the managed subclass,
		/// returned as a local reference or as null.
		/// </summary>
		static IntPtr n_CollectiblePayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CollectiblePayment ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("collectiblePayment", "()Lcom/stripe/jvmcore/transaction/CollectiblePayment;", "GetCollectiblePaymentHandler")]
		public abstract global::Com.Stripe.Jvmcore.Transaction.CollectiblePayment? CollectiblePayment ();

		/// <summary>
		/// Calls the Java connectReader of this class nonvirtually. The connector is empty, so Java
		/// callers cannot be routed to a managed override of this member, unlike OnConnectReader
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("connectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "")]
		public unsafe global::Com.Stripe.Syvera.External.Models.Reader? ConnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0? requestReconnection)
		{
			const string __id = "connectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
			try {
				// Three argument slots in declared order, each null argument becoming a zero
				// handle. requestReconnection is a Kotlin Function0, which is a Java callback
				// object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
				__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reader is wrapped with TransferLocalRef. If Java returns null,
				// GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until the call finishes, because only their
				// raw handles were passed.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (connectionConfiguration);
				global::System.GC.KeepAlive (requestReconnection);
			}
		}

		static Delegate? cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ == null)
				cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_);
			return cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Maps three handles, reader, configuration and the Kotlin Function0 callback, to managed
		/// wrappers, then calls the protected abstract OnConnectReader. The static callback is
		/// declared inside AdapterC, so it may call that protected member on the peer.
		/// </summary>
		static IntPtr n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connectionConfiguration, IntPtr native_requestReconnection)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0? requestReconnection = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_requestReconnection, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnConnectReader (reader!, connectionConfiguration!, requestReconnection!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so outside managed code cannot call it. Java calls arrive through the handler
		/// above, and the returned Reader goes back to Java as a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
		protected abstract global::Com.Stripe.Syvera.External.Models.Reader? OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration? connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0? requestReconnection);

		/// <summary>
		/// Handler for the listener method AdapterC takes on from IOnlineAuthStateListener.
		/// </summary>
		static Delegate? cb_onOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_;
#pragma warning disable 0169
		static Delegate GetOnOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_Handler ()
		{
			if (cb_onOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_ == null)
				cb_onOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_);
			return cb_onOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_;
		}

		static void n_OnOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// state is wrapped with DoNotTransfer because the native reference belongs to the Java
			// caller.
			global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState? state = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineAuthStateChanged (state!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='onOnlineAuthStateChanged' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.paymentcollection.OnlineAuthState']]"
		[global::Android.Runtime.Register ("onOnlineAuthStateChanged", "(Lcom/stripe/jvmcore/paymentcollection/OnlineAuthState;)V", "GetOnOnlineAuthStateChanged_Lcom_stripe_jvmcore_paymentcollection_OnlineAuthState_Handler")]
		public virtual unsafe void OnOnlineAuthStateChanged (global::Com.Stripe.Jvmcore.Paymentcollection.OnlineAuthState? state)
		{
			// Default for the IOnlineAuthStateListener callback. It forwards state to the Java
			// onOnlineAuthStateChanged, virtually for a plain binding and nonvirtually for a
			// managed subclass, so an override that calls base reaches the Java code once.
			const string __id = "onOnlineAuthStateChanged.(Lcom/stripe/jvmcore/paymentcollection/OnlineAuthState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// state is only referenced by its handle in the argument slot, so it is kept alive
				// until the call returns.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_disconnectReader;
#pragma warning disable 0169
		static Delegate GetDisconnectReaderHandler ()
		{
			if (cb_disconnectReader == null)
				cb_disconnectReader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectReader);
			return cb_disconnectReader;
		}

		/// <summary>
		/// No arguments. It forwards to the subclass's DisconnectReader.
		/// </summary>
		static void n_DisconnectReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectReader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass implements disconnecting, and Java reaches it only through the
		/// handler above.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
		public abstract void DisconnectReader ();

		static Delegate? cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
#pragma warning disable 0169
		static Delegate GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
		{
			if (cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
				cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
			return cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
		}

		/// <summary>
		/// The discovery configuration and the listener are both Java interfaces. GetObject maps
		/// their handles to managed interface wrappers before the abstract DiscoverReaders runs.
		/// </summary>
		static void n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DiscoverReaders (config!, listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns void, so the listener argument is the only channel back to the caller in this
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
		public abstract void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener? listener);

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java's dispose call on a managed subclass lands here and runs that subclass's Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Calls the Java method named dispose with no arguments. The body does not itself
			// release this wrapper's JNI reference.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_handleAuthResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleAuthResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleAuthResponse_Ljava_lang_String_ == null)
				cb_handleAuthResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleAuthResponse_Ljava_lang_String_);
			return cb_handleAuthResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// tlvBlob arrives as a java.lang.String handle. JNIEnv.GetString copies it into a managed
		/// string and gives null for a null handle. The Deferred returned by HandleAuthResponse
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_HandleAuthResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlvBlob)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlvBlob = JNIEnv.GetString (native_tlvBlob, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleAuthResponse (tlvBlob!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Kotlin coroutine Deferred rather than a finished value. A null return reaches
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("handleAuthResponse", "(Ljava/lang/String;)Lkotlinx/coroutines/Deferred;", "GetHandleAuthResponse_Ljava_lang_String_Handler")]
		public abstract global::Xamarin.KotlinX.Coroutines.IDeferred? HandleAuthResponse (string? tlvBlob);

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java's init call to the managed Init, which may be an override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Calls the Java init with no arguments. An override in a subclass replaces what Java
			// runs when it calls init on that object, and base.Init() still reaches the Java code.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
#pragma warning disable 0169
		static Delegate GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler ()
		{
			if (cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ == null)
				cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_);
			return cb_installUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_;
		}

		/// <summary>
		/// The update handle is wrapped and forwarded. A null handle reaches InstallUpdate as null.
		/// </summary>
		static void n_InstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_update)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate> (native_update, JniHandleOwnership.DoNotTransfer);
			__this.InstallUpdate (update!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass installs the given ReaderSoftwareUpdate, and the method returns
		/// nothing to Java.
		/// </summary>
		[global::Android.Runtime.Register ("installUpdate", "(Lcom/stripe/syvera/external/models/ReaderSoftwareUpdate;)V", "GetInstallUpdate_Lcom_stripe_syvera_external_models_ReaderSoftwareUpdate_Handler")]
		public abstract void InstallUpdate (global::Com.Stripe.Syvera.External.Models.ReaderSoftwareUpdate? update);

		/// <summary>
		/// Protected helper that calls the Java logging method nonvirtually with a Class value. No
		/// handler is registered, so Java calls to it never enter managed code.
		/// </summary>
		[global::Android.Runtime.Register ("logUnexpectedOperationInProgressWarning", "(Ljava/lang/Class;)V", "")]
		protected unsafe void LogUnexpectedOperationInProgressWarning (global::Java.Lang.Class? clazz)
		{
			const string __id = "logUnexpectedOperationInProgressWarning.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		static Delegate? cb_onCollectPaymentMethodApiError;
#pragma warning disable 0169
		static Delegate GetOnCollectPaymentMethodApiErrorHandler ()
		{
			if (cb_onCollectPaymentMethodApiError == null)
				cb_onCollectPaymentMethodApiError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCollectPaymentMethodApiError);
			return cb_onCollectPaymentMethodApiError;
		}

		/// <summary>
		/// Lets Java's onCollectPaymentMethodApiError reach a managed override.
		/// </summary>
		static void n_OnCollectPaymentMethodApiError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectPaymentMethodApiError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='onCollectPaymentMethodApiError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCollectPaymentMethodApiError", "()V", "GetOnCollectPaymentMethodApiErrorHandler")]
		public virtual unsafe void OnCollectPaymentMethodApiError ()
		{
			// Default forwards to the Java implementation, with no arguments and no result.
			const string __id = "onCollectPaymentMethodApiError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_;
#pragma warning disable 0169
		static Delegate GetOnReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_Handler ()
		{
			if (cb_onReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ == null)
				cb_onReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_);
			return cb_onReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_;
		}

		/// <summary>
		/// Maps two handles, the reader and the activation response, and forwards both to
		/// OnReaderActivated.
		/// </summary>
		static void n_OnReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_response)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderActivated (reader!, response!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReaderActivated", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V", "GetOnReaderActivated_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_jvmcore_terminal_api_ActivateReaderResponse_Handler")]
		public virtual unsafe void OnReaderActivated (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Jvmcore.Terminal.Api.ActivateReaderResponse? response)
		{
			// Two argument slots in declared order. Java dispatch is virtual for a plain binding
			// and nonvirtual for a managed subclass, so base calls from an override reach Java.
			const string __id = "onReaderActivated.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/jvmcore/terminal/api/ActivateReaderResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call ends, because only their handles
				// went into the slots.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (response);
			}
		}

		static Delegate? cb_readReusableCard;
#pragma warning disable 0169
		static Delegate GetReadReusableCardHandler ()
		{
			if (cb_readReusableCard == null)
				cb_readReusableCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadReusableCard);
			return cb_readReusableCard;
		}

		/// <summary>
		/// No arguments. It returns the PaymentMethodData from the managed subclass, or null, as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ReadReusableCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadReusableCard ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with a nullable return, unlike CollectPaymentMethod whose declared return is
		/// non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
		public abstract global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData? ReadReusableCard ();

		static Delegate? cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RebootReader_Lcom_stripe_syvera_external_models_Reader_);
			return cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// The reader handle is mapped to its wrapper with DoNotTransfer and passed to
		/// RebootReader.
		/// </summary>
		static void n_RebootReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.RebootReader (reader!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass implements the reboot, and nothing is returned to Java.
		/// </summary>
		[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public abstract void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader? reader);

		static Delegate? cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_;
#pragma warning disable 0169
		static Delegate GetReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_Handler ()
		{
			if (cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ == null)
				cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_);
			return cb_reconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_;
		}

		/// <summary>
		/// Maps the reader and the ICancelable handle, then returns the managed subclass's Reader,
		/// or null, as a local reference.
		/// </summary>
		static IntPtr n_ReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_cancelReconnect)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.ICancelable> (native_cancelReconnect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReconnectReader (reader!, cancelReconnect!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. cancelReconnect is a Java Cancelable object handed in by the caller, available
		/// to the implementation as an ICancelable wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("reconnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/callable/Cancelable;)Lcom/stripe/syvera/external/models/Reader;", "GetReconnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_callable_Cancelable_Handler")]
		public abstract global::Com.Stripe.Syvera.External.Models.Reader? ReconnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Callable.ICancelable? cancelReconnect);

		static Delegate? cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetRequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ == null)
				cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_);
			return cb_requestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// endPolling is a Kotlin Function0 passed from Java. The managed implementation receives
		/// it as an IFunction0 wrapper and can invoke it, which calls back into Java.
		/// </summary>
		static IntPtr n_RequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endPolling)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? endPolling = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_endPolling, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestReaderBatteryInfo (endPolling!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with a nullable ReaderBatteryInfo result, returned to Java as a local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("requestReaderBatteryInfo", "(Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/ReaderBatteryInfo;", "GetRequestReaderBatteryInfo_Lkotlin_jvm_functions_Function0_Handler")]
		public abstract global::Com.Stripe.Syvera.External.Models.ReaderBatteryInfo? RequestReaderBatteryInfo (global::Kotlin.Jvm.Functions.IFunction0? endPolling);

		static Delegate? cb_selectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_;
#pragma warning disable 0169
		static Delegate GetSelectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_Handler ()
		{
			if (cb_selectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_ == null)
				cb_selectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_);
			return cb_selectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_;
		}

		/// <summary>
		/// The conversion data handle is mapped to its wrapper and forwarded to the virtual method
		/// below.
		/// </summary>
		static void n_SelectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dynamicCurrencyConversionData)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData? dynamicCurrencyConversionData = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData> (native_dynamicCurrencyConversionData, JniHandleOwnership.DoNotTransfer);
			__this.SelectDynamicCurrencyConversion (dynamicCurrencyConversionData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='selectDynamicCurrencyConversion' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.DynamicCurrencyConversionData']]"
		[global::Android.Runtime.Register ("selectDynamicCurrencyConversion", "(Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;)V", "GetSelectDynamicCurrencyConversion_Lcom_stripe_jvmcore_transaction_DynamicCurrencyConversionData_Handler")]
		public virtual unsafe void SelectDynamicCurrencyConversion (global::Com.Stripe.Jvmcore.Transaction.DynamicCurrencyConversionData? dynamicCurrencyConversionData)
		{
			// Virtual default that forwards the data to Java's selectDynamicCurrencyConversion.
			const string __id = "selectDynamicCurrencyConversion.(Lcom/stripe/jvmcore/transaction/DynamicCurrencyConversionData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter's type already derives from Java.Lang.Object, so its Handle is
				// read without the cast the other calls use. Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((dynamicCurrencyConversionData == null) ? IntPtr.Zero : dynamicCurrencyConversionData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dynamicCurrencyConversionData);
			}
		}

		static Delegate? cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
#pragma warning disable 0169
		static Delegate GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler ()
		{
			if (cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ == null)
				cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_);
			return cb_setReaderDisplay_Lcom_stripe_syvera_external_models_Cart_;
		}

		/// <summary>
		/// The Cart handle is mapped to its wrapper and passed to SetReaderDisplay.
		/// </summary>
		static void n_SetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cart)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Cart? cart = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Cart> (native_cart, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderDisplay (cart!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. The subclass shows the cart, and nothing is returned to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderDisplay", "(Lcom/stripe/syvera/external/models/Cart;)V", "GetSetReaderDisplay_Lcom_stripe_syvera_external_models_Cart_Handler")]
		public abstract void SetReaderDisplay (global::Com.Stripe.Syvera.External.Models.Cart? cart);

		static Delegate? cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
#pragma warning disable 0169
		static Delegate GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler ()
		{
			if (cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ == null)
				cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_);
			return cb_setReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_;
		}

		static IntPtr n_SetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// @params escapes the C# keyword params. The handle is wrapped as an
			// IReaderSettingsParameters interface.
			global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters> (native__params, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReaderSettings (@params!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the resulting ReaderSettings, or null, to Java. It is separate from the
		/// ReaderSettings property, which Java reads through getReaderSettings.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderSettings", "(Lcom/stripe/syvera/external/models/ReaderSettingsParameters;)Lcom/stripe/syvera/external/models/ReaderSettings;", "GetSetReaderSettings_Lcom_stripe_syvera_external_models_ReaderSettingsParameters_Handler")]
		public abstract global::Com.Stripe.Syvera.External.Models.ReaderSettings? SetReaderSettings (global::Com.Stripe.Syvera.External.Models.IReaderSettingsParameters? @params);

		static Delegate? cb_setReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
#pragma warning disable 0169
		static Delegate GetSetReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler ()
		{
			if (cb_setReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ == null)
				cb_setReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_);
			return cb_setReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_;
		}

		/// <summary>
		/// Maps the two reconnect configuration handles and forwards them to SetReconnectParams;
		/// either may be null.
		/// </summary>
		static void n_SetReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothConfig, IntPtr native_usbConfig)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb> (native_bluetoothConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbConfig = global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb> (native_usbConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetReconnectParams (bluetoothConfig!, usbConfig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='setReconnectParams' and count(parameter)=2 and parameter[1][@type='com.stripe.proto.terminal.terminal.pub.message.config.BluetoothAutoReconnectConfigPb'] and parameter[2][@type='com.stripe.proto.terminal.terminal.pub.message.config.UsbAutoReconnectConfigPb']]"
		[global::Android.Runtime.Register ("setReconnectParams", "(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V", "GetSetReconnectParams_Lcom_stripe_proto_terminal_terminal_pub_message_config_BluetoothAutoReconnectConfigPb_Lcom_stripe_proto_terminal_terminal_pub_message_config_UsbAutoReconnectConfigPb_Handler")]
		public virtual unsafe void SetReconnectParams (global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.BluetoothAutoReconnectConfigPb? bluetoothConfig, global::Com.Stripe.Proto.Terminal.Terminal.Pub.Message.Config.UsbAutoReconnectConfigPb? usbConfig)
		{
			// Default forwards both configurations to Java in declared order, Bluetooth first and
			// USB second.
			const string __id = "setReconnectParams.(Lcom/stripe/proto/terminal/terminal/pub/message/config/BluetoothAutoReconnectConfigPb;Lcom/stripe/proto/terminal/terminal/pub/message/config/UsbAutoReconnectConfigPb;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bluetoothConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothConfig).Handle);
				__args [1] = new JniArgumentValue ((usbConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both configuration wrappers are kept alive until the call returns.
				global::System.GC.KeepAlive (bluetoothConfig);
				global::System.GC.KeepAlive (usbConfig);
			}
		}

		static Delegate? cb_startSession_Lcom_stripe_syvera_external_models_Reader_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_stripe_syvera_external_models_Reader_Handler ()
		{
			if (cb_startSession_Lcom_stripe_syvera_external_models_Reader_ == null)
				cb_startSession_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartSession_Lcom_stripe_syvera_external_models_Reader_);
			return cb_startSession_Lcom_stripe_syvera_external_models_Reader_;
		}

		/// <summary>
		/// The reader handle is wrapped and passed to StartSession.
		/// </summary>
		static void n_StartSession_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.Reader? reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (reader!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. A subclass starts its session for the given reader.
		/// </summary>
		[global::Android.Runtime.Register ("startSession", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetStartSession_Lcom_stripe_syvera_external_models_Reader_Handler")]
		public abstract void StartSession (global::Com.Stripe.Syvera.External.Models.Reader? reader);

		static Delegate? cb_supportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_;
#pragma warning disable 0169
		static Delegate GetSupportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Handler ()
		{
			if (cb_supportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ == null)
				cb_supportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SupportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_);
			return cb_supportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_;
		}

		/// <summary>
		/// deviceType is a Java object, not a .NET enum, so it is mapped like any other handle. The
		/// ReaderSupportResult interface result returns as a local reference.
		/// </summary>
		static IntPtr n_SupportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType, IntPtr native_discoveryConfiguration)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer);
			global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? discoveryConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_discoveryConfiguration, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportsReadersOfType (deviceType!, discoveryConfiguration!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='supportsReadersOfType' and count(parameter)=2 and parameter[1][@type='com.stripe.syvera.external.models.DeviceType'] and parameter[2][@type='com.stripe.syvera.external.models.DiscoveryConfiguration']]"
		[global::Android.Runtime.Register ("supportsReadersOfType", "(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;", "GetSupportsReadersOfType_Lcom_stripe_syvera_external_models_DeviceType_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Handler")]
		public virtual unsafe global::Com.Stripe.Syvera.External.Models.IReaderSupportResult? SupportsReadersOfType (global::Com.Stripe.Syvera.External.Models.DeviceType? deviceType, global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration? discoveryConfiguration)
		{
			// Virtual default that asks Java whether readers of deviceType are supported under
			// discoveryConfiguration.
			const string __id = "supportsReadersOfType.(Lcom/stripe/syvera/external/models/DeviceType;Lcom/stripe/syvera/external/models/DiscoveryConfiguration;)Lcom/stripe/syvera/external/models/ReaderSupportResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				__args [1] = new JniArgumentValue ((discoveryConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryConfiguration).Handle);
				// InvokeVirtualObjectMethod returns a JniObjectReference. Its handle is wrapped as
				// IReaderSupportResult with TransferLocalRef, so the wrapper owns the reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IReaderSupportResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (deviceType);
				global::System.GC.KeepAlive (discoveryConfiguration);
			}
		}

		static Delegate? cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
#pragma warning disable 0169
		static Delegate GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler ()
		{
			if (cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ == null)
				cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_);
			return cb_onChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_;
		}

		/// <summary>
		/// Handler target for the IChargeAttemptChangeListener method. The chargeAttempt handle is
		/// wrapped and forwarded to the abstract OnChargeAttemptChanged.
		/// </summary>
		static void n_OnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAttempt)
		{
			global::Com.Stripe.Syvera.Internal.Common.AdapterC __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt> (native_chargeAttempt, JniHandleOwnership.DoNotTransfer);
			__this.OnChargeAttemptChanged (chargeAttempt!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter']/method[@name='onChargeAttemptChanged' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.transaction.ChargeAttempt']]"
		[global::Android.Runtime.Register ("onChargeAttemptChanged", "(Lcom/stripe/jvmcore/transaction/ChargeAttempt;)V", "GetOnChargeAttemptChanged_Lcom_stripe_jvmcore_transaction_ChargeAttempt_Handler")]
		public abstract void OnChargeAttemptChanged (global::Com.Stripe.Jvmcore.Transaction.ChargeAttempt? chargeAttempt);

		/// <summary>
		/// Member table for the whole class. It binds the Java class path to AdapterC and caches
		/// the class handle and each method ID under the __id keys used above. Every member of
		/// AdapterC reads it, so it must name the Java class this type wraps.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter.NullOperation']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter$NullOperation", DoNotGenerateAcw=true)]
		protected internal sealed partial class NullOperation : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {

			/// <summary>
			/// Override in the sealed NullOperation wrapper for a concrete ReaderOperation.
			/// InvokeAbstractVoidMethod makes a virtual Java call, so the Java object's own
			/// setException runs.
			/// </summary>
			[global::Android.Runtime.Register ("setException", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "")]
			public override unsafe void SetException (global::Com.Stripe.Syvera.External.Models.TerminalException e)
			{
				const string __id = "setException.(Lcom/stripe/syvera/external/models/TerminalException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// e is cast to Java.Lang.Throwable to read its handle, because
					// TerminalException derives from it. Null becomes a zero handle.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Java has two execute methods with different return types, Void and Object. This one
			/// calls the Void-returning version by its exact signature.
			/// </summary>
			[global::Android.Runtime.Register ("execute", "()Ljava/lang/Void;", "")]
			public unsafe global::Java.Lang.Void? Execute ()
			{
				const string __id = "execute.()Ljava/lang/Void;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// ExecuteObject and ExecuteAbstract below call the same Object-returning execute
			/// signature. Each gives back the Java result wrapped as Java.Lang.Object, or null.
			/// </summary>
			[global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? ExecuteObject () // key: 'execute'
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Override of ReaderOperation.ExecuteAbstract. Its connector names the handler defined
			/// in ReaderOperation, and the call is made virtually in Java.
			/// </summary>
			[global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract () // key: 'execute'
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class, so method IDs here are looked up on
			/// NullOperation and not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter$NullOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC.NullOperation));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Internal wrapping constructor the runtime uses when Java hands back a NullOperation.
			/// </summary>
			internal NullOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			/// <summary>
			/// The Java constructor takes the enclosing Adapter instance as its only argument, the
			/// form a Java inner-class constructor has, which is why an AdapterC is required.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/Adapter;)V", "")]
			public unsafe NullOperation (global::Com.Stripe.Syvera.Internal.Common.AdapterC __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI signature from the JNI name of the type enclosing GetType(). For
				// NullOperation that enclosing type is AdapterC, giving (L followed by Adapter's
				// JNI name, then ;)V. It is built before the handle check, so it is computed even
				// when construction stops early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed as a zero handle. The instance is then created and
					// bound in the same start, bind, finish order as AdapterC's constructor.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}
		
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter.ReaderOperation']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter$ReaderOperation", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected internal abstract partial class ReaderOperation : global::Java.Lang.Object {

			// The only abstract member. A subclass supplies the work and Java calls it through
			// n_ExecuteAbstract. The Java type parameter T is erased, so results travel as
			// Java.Lang.Object.
			[global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public abstract global::Java.Lang.Object? ExecuteAbstract ();
			// Member table for the Java ReaderOperation class, which is shared by the Get, Set,
			// Deferred and SetException calls below.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter$ReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wrapping constructor for an existing Java ReaderOperation, used by subclasses such
			// as the invoker.
			protected ReaderOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/syvera/internal/common/Adapter;)V", "")]
			public unsafe ReaderOperation (global::Com.Stripe.Syvera.Internal.Common.AdapterC __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature again comes from the type enclosing the runtime class. For each
				// nested class shown here, that is AdapterC, so it matches the Java constructor
				// that takes the outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Here __self.Handle is read directly without a cast. A null owner becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			// Nonvirtual getter for the Java object's CompletableDeferred. The ! asserts non-null
			// without a check, and each call wraps the reference Java returns.
			public unsafe global::Xamarin.KotlinX.Coroutines.ICompletableDeferred Deferred {
				[global::Android.Runtime.Register ("getDeferred", "()Lkotlinx/coroutines/CompletableDeferred;", "")]
				get {
					const string __id = "getDeferred.()Lkotlinx/coroutines/CompletableDeferred;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICompletableDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Delegate for execute, shared by every ReaderOperation subclass because it dispatches
			// on native__this.
			static Delegate? cb_execute;
#pragma warning disable 0169
			static Delegate GetExecuteAbstractHandler ()
			{
				if (cb_execute == null)
					cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExecuteAbstract);
				return cb_execute;
			}

			// Java's execute reaches this static callback. It finds the managed ReaderOperation
			// and returns its ExecuteAbstract result as a new local reference, so a null result
			// gives Java null.
			static IntPtr n_ExecuteAbstract (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ExecuteAbstract ());
			}
#pragma warning restore 0169

			// Calls the Java get method nonvirtually and wraps the result as a plain
			// Java.Lang.Object, or null.
			[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object? Get ()
			{
				const string __id = "get.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)V", "")]
			public unsafe void Set (global::Java.Lang.Object? result)
			{
				const string __id = "set.(Ljava/lang/Object;)V";
				// Unlike the other calls, the argument is first turned into a fresh local
				// reference. A null result becomes a zero handle, and a non-null one gets its own
				// reference for the call.
				var native_result = JNIEnv.ToLocalJniHandle (result);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_result);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// That local reference belongs to this method, so it is deleted after the
					// call. result itself stays alive until then.
					JNIEnv.DeleteLocalRef (native_result);
					global::System.GC.KeepAlive (result);
				}
			}

			static Delegate? cb_setException_Lcom_stripe_syvera_external_models_TerminalException_;
#pragma warning disable 0169
			static Delegate GetSetException_Lcom_stripe_syvera_external_models_TerminalException_Handler ()
			{
				if (cb_setException_Lcom_stripe_syvera_external_models_TerminalException_ == null)
					cb_setException_Lcom_stripe_syvera_external_models_TerminalException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetException_Lcom_stripe_syvera_external_models_TerminalException_);
				return cb_setException_Lcom_stripe_syvera_external_models_TerminalException_;
			}

			// Wraps the exception handle and forwards it to the virtual SetException, which a
			// subclass may override.
			static void n_SetException_Lcom_stripe_syvera_external_models_TerminalException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.TerminalException? e = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.TerminalException> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.SetException (e!);
			}
#pragma warning restore 0169

			// Virtual, so a managed subclass can override it and Java's setException will call
			// that override through the handler above. The default passes e to Java.
			[global::Android.Runtime.Register ("setException", "(Lcom/stripe/syvera/external/models/TerminalException;)V", "GetSetException_Lcom_stripe_syvera_external_models_TerminalException_Handler")]
			public virtual unsafe void SetException (global::Com.Stripe.Syvera.External.Models.TerminalException? e)
			{
				const string __id = "setException.(Lcom/stripe/syvera/external/models/TerminalException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (e);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter.ReaderOperation']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter$ReaderOperation", DoNotGenerateAcw=true)]
		internal partial class ReaderOperationInvoker : global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperation {

			/// <summary>
			/// Concrete type the runtime can use when it must wrap a Java ReaderOperation while the
			/// managed class is abstract, for example a value read from OperationInProgress. It
			/// takes over or shares the handle as transfer says.
			/// </summary>
			public ReaderOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Forwards ExecuteAbstract to Java with a virtual call, so the Java object's own
			/// execute runs rather than a managed body.
			/// </summary>
			[global::Android.Runtime.Register ("execute", "()Ljava/lang/Object;", "GetExecuteAbstractHandler")]
			public override unsafe global::Java.Lang.Object? ExecuteAbstract ()
			{
				const string __id = "execute.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member table that binds the same Java class as ReaderOperation, but to the invoker
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter$ReaderOperation", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC.ReaderOperationInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker as the managed type bound to this member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter.Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java Companion class, used only by the constructor and
			/// GetPaymentCollectionCapability.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter$Companion", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC.Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			/// <summary>
			/// Internal wrapping constructor for an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			/// <summary>
			/// The Java constructor takes a Kotlin DefaultConstructorMarker, and this binding
			/// exposes it as a parameter. A null marker is passed as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// As in AdapterC's constructor, an existing handle means the Java object already
				// exists and no new one is made.
				if (Handle != IntPtr.Zero)
					return;
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		
			/// <summary>
			/// Nonvirtual call to the companion's Java method, which returns the
			/// PaymentCollectionDeviceCapability for a reader. A null reader goes to Java as null,
			/// and a null result comes back as null.
			/// </summary>
			[global::Android.Runtime.Register ("getPaymentCollectionCapability", "(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/jvmcore/transaction/PaymentCollectionDeviceCapability;", "")]
			public unsafe global::Com.Stripe.Jvmcore.Transaction.PaymentCollectionDeviceCapability? GetPaymentCollectionCapability (global::Com.Stripe.Syvera.External.Models.Reader? reader)
			{
				const string __id = "getPaymentCollectionCapability.(Lcom/stripe/syvera/external/models/Reader;)Lcom/stripe/jvmcore/transaction/PaymentCollectionDeviceCapability;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.PaymentCollectionDeviceCapability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (reader);
				}
			}
		
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='Adapter.Companion']/class[@name='WhenMappings']"
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/Adapter$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed partial class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// Wraps a Java class nested in Companion that has no bound methods here. Only its
				/// member table, the peer plumbing and the wrapping constructor exist.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/Adapter$Companion$WhenMappings", typeof (global::Com.Stripe.Syvera.Internal.Common.AdapterC.Companion.WhenMappings));
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}
			
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
			
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}
			
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required to avoid a TypeLoadException. Please do not remove") ]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
			
				/// <summary>
				/// The only constructor. It wraps an existing Java object, so managed code cannot
				/// create new instances of this class.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		
		}
	}
}
