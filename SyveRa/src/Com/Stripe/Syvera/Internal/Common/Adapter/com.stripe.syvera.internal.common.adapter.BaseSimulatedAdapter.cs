/*
 * Exposes a Java reader-adapter class to .NET through JNI, so .NET code can both call it and
 * subclass it. Each member resolves its Java method or field from the signature string in its
 * `__id` constant, looked up in the shared `_members` table. Outbound calls go through the
 * `InvokeVirtual` and `InvokeNonvirtual` helpers. When a managed subclass overrides a registered
 * method, Java calls come back through the cached delegate from the matching `Get...Handler` and
 * its `n_` method, which recovers the managed peer and calls the override. Every member works on
 * `Handle`, which the public constructor sets. The nested `CancellationState` wraps the
 * three-value Java enum held by the `CancelInstallUpdate` property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Stripe.Syvera.Internal.Common.Adapter {

		/// <summary>
		/// `Register` ties this type to the Java class of that name. `DoNotGenerateAcw` means no
		/// new Java wrapper class is produced for this type, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter", DoNotGenerateAcw=true)]
		public abstract class BaseSimulatedAdapter : global::Com.Stripe.Syvera.Internal.Common.Adapter.MposAdapter {
			/// <summary>
			/// One lookup table for this class, keyed by its Java class name. Every method and
			/// field id string in this class is resolved against it, and resolved ids are cached
			/// after first use, so only the first call of each member pays for the lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter", typeof (BaseSimulatedAdapter));

			/// <summary>
			/// Handle of the Java class object. `new` hides the inherited value, so code that
			/// reaches `class_ref` through this type gets this class and not `MposAdapter`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding with this class's table makes the inherited invoke helpers resolve ids
			/// against this Java class rather than the base class's.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with `ThresholdType`, this tells the runtime which class level a call is
			/// declared at. The runtime uses it to choose between virtual and non-virtual Java
			/// dispatch when the instance is a managed subclass.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The runtime uses it
			/// when a Java reference has to surface as this type, and `transfer` says whether the
			/// wrapper takes over that JNI reference and later releases it.
			/// </summary>
			protected BaseSimulatedAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base  (javaReference, transfer) {}

			/// <summary>
			/// The value is copied into C# callers when they compile, so a change to the Java field
			/// is not seen here until this constant changes too.
			/// </summary>
			[global::Android.Runtime.Register ("SERIAL_NUMBER_SUFFIX")]
			public const string SerialNumberSuffix = (string) "SIMULATOR";

			/// <summary>
			/// Named in milliseconds and copied into callers at compile time, the same as
			/// `SerialNumberSuffix`.
			/// </summary>
			[global::Android.Runtime.Register ("SLEEP_QUANTUM_MS")]
			protected const int SleepQuantumMs = (int) 2000;

			/// <summary>
			/// The base call passes `IntPtr.Zero`, so no Java object exists yet. The body creates
			/// one, binds it to this instance and runs the Java constructor with the six
			/// collaborators. A null argument is passed on as a null Java reference; it does not
			/// fail here.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", "")]
			public unsafe BaseSimulatedAdapter (global::Com.Stripe.Jvmcore.Time.IClock clock, global::Com.Stripe.Core.Transaction.TransactionRepository transactionRepository, global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository simulatorConfigurationRepository, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager statusManager, global::Com.Stripe.Syvera.Internal.Common.Api.ApiClient apiClient, global::Com.Stripe.Jvmcore.Logging.Terminal.Log.Log logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// `Handle` can only be non-zero here when the runtime is binding this managed peer
				// to a Java object that already exists. Creating a second object in that case
				// would replace that binding.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Six slots, one for each parameter of the Java constructor, filled in the
					// same order as the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (clock == null ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
					__args [1] = new JniArgumentValue (transactionRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionRepository).Handle);
					__args [2] = new JniArgumentValue (simulatorConfigurationRepository == null ? IntPtr.Zero : ((global::Java.Lang.Object) simulatorConfigurationRepository).Handle);
					__args [3] = new JniArgumentValue (statusManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusManager).Handle);
					__args [4] = new JniArgumentValue (apiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
					__args [5] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
					// Passing `GetType()` instead of this class means a managed subclass gets an
					// instance of its own Java counterpart, which is what lets Java calls reach
					// the subclass's overrides.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", GetType (), __args);
					// `SetHandle` must come between the two creation steps. It registers this peer
					// for the new object and takes ownership of the local reference, so the
					// constructor run by `FinishCreateInstance` acts on an object already bound to
					// this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/time/Clock;Lcom/stripe/core/transaction/TransactionRepository;Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/syvera/internal/common/api/ApiClient;Lcom/stripe/jvmcore/logging/terminal/log/Log;)V", this, __args);
				} finally {
					// Keeps each argument's managed wrapper reachable until the JNI calls finish,
					// so no finalizer can release a Java reference whose raw handle sits in
					// `__args`. The `finally` block makes this hold even when creation throws.
					global::System.GC.KeepAlive (clock);
					global::System.GC.KeepAlive (transactionRepository);
					global::System.GC.KeepAlive (simulatorConfigurationRepository);
					global::System.GC.KeepAlive (statusManager);
					global::System.GC.KeepAlive (apiClient);
					global::System.GC.KeepAlive (logger);
				}
			}

			/// <summary>
			/// Reads and writes the Java-side value through non-virtual calls, so a subclass that
			/// overrides the Java accessors does not change what this property reaches. A null Java
			/// value comes back as null from the getter.
			/// </summary>
			protected unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState CancelInstallUpdate {
				[global::Android.Runtime.Register ("getCancelInstallUpdate", "()Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;", "")]
				get {
					const string __id = "getCancelInstallUpdate.()Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setCancelInstallUpdate", "(Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;)V", "")]
				set {
					const string __id = "setCancelInstallUpdate.(Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Only the raw handle goes into the slot. `KeepAlive` below keeps the
						// wrapper that owns it alive until the call returns.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Read-only accessor for subclasses, reached non-virtually. Each read makes a JNI call
			/// and returns a wrapper for whatever the Java object currently holds.
			/// </summary>
			protected unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository SimulatorConfigurationRepository {
				[global::Android.Runtime.Register ("getSimulatorConfigurationRepository", "()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;", "")]
				get {
					const string __id = "getSimulatorConfigurationRepository.()Lcom/stripe/syvera/internal/common/adapter/SimulatorConfigurationRepository;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.SimulatorConfigurationRepository> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as `SimulatorConfigurationRepository`: a non-virtual JNI getter with no
			/// managed setter.
			/// </summary>
			protected unsafe global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager StatusManager {
				[global::Android.Runtime.Register ("getStatusManager", "()Lcom/stripe/syvera/internal/common/TerminalStatusManager;", "")]
				get {
					const string __id = "getStatusManager.()Lcom/stripe/syvera/internal/common/TerminalStatusManager;";
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Built on first use and then reused. Keeping it in a static field stops the delegate
			/// handed to native code from being collected while Java can still call it.
			/// </summary>
			static Delegate cb_cancelCollectPaymentMethod;
			/// <summary>
			/// Named in the `Register` attribute of `CancelCollectPaymentMethod`. The runtime calls
			/// it when it registers native methods for a managed subclass that overrides that
			/// method.
			/// </summary>
			static Delegate GetCancelCollectPaymentMethodHandler ()
			{
				if (cb_cancelCollectPaymentMethod == null)
					cb_cancelCollectPaymentMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCollectPaymentMethod);
				return cb_cancelCollectPaymentMethod;
			}

			/// <summary>
			/// Entry point for Java calls into a managed override. It recovers the managed peer for
			/// `native__this` with `DoNotTransfer`, because the JNI reference stays owned by the
			/// Java caller, then dispatches virtually.
			/// </summary>
			static void n_CancelCollectPaymentMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelCollectPaymentMethod ();
			}

			[global::Android.Runtime.Register ("cancelCollectPaymentMethod", "()V", "GetCancelCollectPaymentMethodHandler")]
			public override unsafe void CancelCollectPaymentMethod ()
			{
				const string __id = "cancelCollectPaymentMethod.()V";
				// `InvokeVirtualVoidMethod` dispatches through Java when the instance's managed
				// type is this class. For a managed subclass it calls this class's Java
				// implementation non-virtually, so a subclass override that calls `base` does not
				// loop back into itself through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_cancelDiscoverReaders_Z;
			static Delegate GetCancelDiscoverReaders_ZHandler ()
			{
				if (cb_cancelDiscoverReaders_Z == null)
					cb_cancelDiscoverReaders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CancelDiscoverReaders_Z);
				return cb_cancelDiscoverReaders_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already converted to a C# `bool`, so no handle lookup is
			/// needed for it.
			/// </summary>
			static void n_CancelDiscoverReaders_Z (IntPtr jnienv, IntPtr native__this, bool cancelSilently)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CancelDiscoverReaders (cancelSilently);
			}

			[global::Android.Runtime.Register ("cancelDiscoverReaders", "(Z)V", "GetCancelDiscoverReaders_ZHandler")]
			public override unsafe void CancelDiscoverReaders (bool cancelSilently)
			{
				const string __id = "cancelDiscoverReaders.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A `bool` carries no Java reference, so this method needs no try/finally or
				// `KeepAlive`.
				__args [0] = new JniArgumentValue (cancelSilently);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_disconnectReader;
			static Delegate GetDisconnectReaderHandler ()
			{
				if (cb_disconnectReader == null)
					cb_disconnectReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectReader);
				return cb_disconnectReader;
			}

			static void n_DisconnectReader (IntPtr jnienv, IntPtr native__this)
			{
				// Same shape as `n_CancelCollectPaymentMethod`: peer lookup without ownership,
				// then a virtual call.
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisconnectReader ();
			}

			[global::Android.Runtime.Register ("disconnectReader", "()V", "GetDisconnectReaderHandler")]
			public override unsafe void DisconnectReader ()
			{
				const string __id = "disconnectReader.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
			static Delegate GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler ()
			{
				if (cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ == null)
					cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_);
				return cb_discoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_;
			}

			static void n_DiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_listener)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Arguments are wrapped without taking their references, which stay with the Java
				// caller. The `!` only silences nullable warnings, so a null from Java still
				// arrives as null.
				global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.DiscoverReaders (config, listener);
			}

			[global::Android.Runtime.Register ("discoverReaders", "(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V", "GetDiscoverReaders_Lcom_stripe_syvera_external_models_DiscoveryConfiguration_Lcom_stripe_syvera_external_callable_DiscoveryListener_Handler")]
			public override unsafe void DiscoverReaders (global::Com.Stripe.Syvera.External.Models.IDiscoveryConfiguration config, global::Com.Stripe.Syvera.External.Callable.IDiscoveryListener listener)
			{
				const string __id = "discoverReaders.(Lcom/stripe/syvera/external/models/DiscoveryConfiguration;Lcom/stripe/syvera/external/callable/DiscoveryListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null `config` or `listener` is sent as a null Java reference; no check is
					// made on the managed side.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers are kept alive past the call because only their raw handles
					// were passed to Java.
					global::System.GC.KeepAlive (config);
					global::System.GC.KeepAlive (listener);
				}
			}

			static Delegate cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_;
			static Delegate GetGetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_Handler ()
			{
				if (cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ == null)
					cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_);
				return cb_getSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_;
			}

			/// <summary>
			/// `ToLocalJniHandle` returns a new local reference to the override's result, which
			/// Java owns once returned. A null result becomes a null reference.
			/// </summary>
			static IntPtr n_GetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.DeviceType deviceType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.DeviceType> (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.Reader __ret = __this.GetSimulatedReader (deviceType);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// Has no body, so every concrete managed subclass must supply it. Java calls reach
			/// that implementation through the handler above, since Java sees the method on the
			/// subclass's counterpart.
			/// </summary>
			[global::Android.Runtime.Register ("getSimulatedReader", "(Lcom/stripe/syvera/external/models/DeviceType;)Lcom/stripe/syvera/external/models/Reader;", "GetGetSimulatedReader_Lcom_stripe_syvera_external_models_DeviceType_Handler")]
			public abstract global::Com.Stripe.Syvera.External.Models.Reader GetSimulatedReader (global::Com.Stripe.Syvera.External.Models.DeviceType deviceType);

			static Delegate cb_onConnect;
			static Delegate GetOnConnectHandler ()
			{
				if (cb_onConnect == null)
					cb_onConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnect);
				return cb_onConnect;
			}

			static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnect ();
			}

			/// <summary>
			/// Declared `virtual`, not `override`, so it is introduced at this class in .NET. A
			/// subclass override is reached from Java through `GetOnConnectHandler`.
			/// </summary>
			[global::Android.Runtime.Register ("onConnect", "()V", "GetOnConnectHandler")]
			public virtual unsafe void OnConnect ()
			{
				const string __id = "onConnect.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
			static Delegate GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler ()
			{
				if (cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ == null)
					cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_);
				return cb_onConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_;
			}

			static IntPtr n_OnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_connectionConfiguration, IntPtr native_requestReconnection)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration> (native_connectionConfiguration, JniHandleOwnership.DoNotTransfer)!;
				// `requestReconnection` is a Kotlin no-argument function object. It is only
				// wrapped here, not called.
				global::Kotlin.Jvm.Functions.IFunction0 requestReconnection = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_requestReconnection, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.External.Models.Reader __ret = __this.OnConnectReader (reader, connectionConfiguration, requestReconnection);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			/// <summary>
			/// `reader` may be null, while the result is treated as non-null. `requestReconnection`
			/// is passed on unchanged as a Java reference, so calling it is left to the Java
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onConnectReader", "(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;", "GetOnConnectReader_Lcom_stripe_syvera_external_models_Reader_Lcom_stripe_syvera_external_models_ConnectionConfiguration_Lkotlin_jvm_functions_Function0_Handler")]
			protected override unsafe global::Com.Stripe.Syvera.External.Models.Reader OnConnectReader (global::Com.Stripe.Syvera.External.Models.Reader? reader, global::Com.Stripe.Syvera.External.Models.ConnectionConfiguration connectionConfiguration, global::Kotlin.Jvm.Functions.IFunction0 requestReconnection)
			{
				const string __id = "onConnectReader.(Lcom/stripe/syvera/external/models/Reader;Lcom/stripe/syvera/external/models/ConnectionConfiguration;Lkotlin/jvm/functions/Function0;)Lcom/stripe/syvera/external/models/Reader;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					__args [1] = new JniArgumentValue ((connectionConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfiguration).Handle);
					__args [2] = new JniArgumentValue ((requestReconnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestReconnection).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// releases it. The `!` does not prevent a null return from reaching the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (reader);
					global::System.GC.KeepAlive (connectionConfiguration);
					global::System.GC.KeepAlive (requestReconnection);
				}
			}

			static Delegate cb_onDisconnect;
			static Delegate GetOnDisconnectHandler ()
			{
				if (cb_onDisconnect == null)
					cb_onDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnect);
				return cb_onDisconnect;
			}

			static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards a Java-side call to the managed `OnDisconnect`, which subclasses may
				// override.
				__this.OnDisconnect ();
			}

			[global::Android.Runtime.Register ("onDisconnect", "()V", "GetOnDisconnectHandler")]
			public virtual unsafe void OnDisconnect ()
			{
				const string __id = "onDisconnect.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_readCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
			static Delegate GetReadCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler ()
			{
				if (cb_readCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ == null)
					cb_readCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_ReadCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_);
				return cb_readCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_;
			}

			static IntPtr n_ReadCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_ (IntPtr jnienv, IntPtr native__this, bool reusable, IntPtr native_collectionType)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// `reusable` arrives as a C# `bool`, and only `collectionType` needs a wrapper
				// lookup.
				global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType collectionType = global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType> (native_collectionType, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData __ret = __this.ReadCard (reusable, collectionType);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			[global::Android.Runtime.Register ("readCard", "(ZLcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadCard_ZLcom_stripe_jvmcore_transaction_PaymentMethodCollectionType_Handler")]
			protected virtual unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadCard (bool reusable, global::Com.Stripe.Jvmcore.Transaction.IPaymentMethodCollectionType collectionType)
			{
				const string __id = "readCard.(ZLcom/stripe/jvmcore/transaction/PaymentMethodCollectionType;)Lcom/stripe/syvera/internal/models/PaymentMethodData;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (reusable);
					__args [1] = new JniArgumentValue ((collectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only `collectionType` needs `KeepAlive`, because the `bool` holds no handle.
					global::System.GC.KeepAlive (collectionType);
				}
			}

			static Delegate cb_readReusableCard;
			static Delegate GetReadReusableCardHandler ()
			{
				if (cb_readReusableCard == null)
					cb_readReusableCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadReusableCard);
				return cb_readReusableCard;
			}

			static IntPtr n_ReadReusableCard (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result goes back to Java as a new local reference, or as null if
				// the override returns null.
				global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData __ret = __this.ReadReusableCard ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}

			[global::Android.Runtime.Register ("readReusableCard", "()Lcom/stripe/syvera/internal/models/PaymentMethodData;", "GetReadReusableCardHandler")]
			public override unsafe global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData ReadReusableCard ()
			{
				const string __id = "readReusableCard.()Lcom/stripe/syvera/internal/models/PaymentMethodData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Models.PaymentMethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
			static Delegate GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler ()
			{
				if (cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ == null)
					cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RebootReader_Lcom_stripe_syvera_external_models_Reader_);
				return cb_rebootReader_Lcom_stripe_syvera_external_models_Reader_;
			}

			static void n_RebootReader_Lcom_stripe_syvera_external_models_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
			{
				global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The reader is wrapped without ownership, so the Java caller's reference stays
				// valid after the override returns.
				global::Com.Stripe.Syvera.External.Models.Reader reader = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.Reader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
				__this.RebootReader (reader);
			}

			[global::Android.Runtime.Register ("rebootReader", "(Lcom/stripe/syvera/external/models/Reader;)V", "GetRebootReader_Lcom_stripe_syvera_external_models_Reader_Handler")]
			public override unsafe void RebootReader (global::Com.Stripe.Syvera.External.Models.Reader reader)
			{
				const string __id = "rebootReader.(Lcom/stripe/syvera/external/models/Reader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `reader` becomes a null Java reference; any check for it is left to
					// the Java side.
					__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (reader);
				}
			}

			/// <summary>
			/// Registered with an empty connector, so it has no callback path and managed
			/// subclasses cannot intercept it from Java. The non-virtual call always runs this
			/// class's Java implementation. `millis` is passed as a Java `long`.
			/// </summary>
			[global::Android.Runtime.Register ("sleep", "(J)V", "")]
			protected unsafe void Sleep (long millis)
			{
				const string __id = "sleep.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (millis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Sealed managed view of the Java enum nested in this class. Its constants are only
			/// reached through JNI static calls and field reads; no managed values exist for them.
			/// </summary>
			[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState", DoNotGenerateAcw=true)]
			protected internal sealed class CancellationState : global::Java.Lang.Enum {

				/// <summary>
				/// A separate table keyed by the nested class's JVM name, where `$` joins the outer
				/// and inner class names.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState", typeof (CancellationState));

				/// <summary>
				/// Same hiding as the outer `class_ref`, but it yields the nested enum's class
				/// handle.
				/// </summary>
				internal static new IntPtr class_ref {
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so only the runtime's wrapping path creates instances. .NET code gets
				/// constants through the static properties below.
				/// </summary>
				internal CancellationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Kotlin's list of all constants, fetched by a static call on each access. Unlike
				/// `Values()`, the result stays a Java-backed list and is not copied into a managed
				/// array.
				/// </summary>
				public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
					[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
					get {
						const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
						return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Looks a constant up by its exact Java name. A name that matches no constant
				/// makes the Java side throw, which surfaces as a managed exception. The return
				/// type is `Java.Lang.Enum`, hiding the inherited `ValueOf`, so callers must cast
				/// to `CancellationState`.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;", "")]
				public static unsafe new global::Java.Lang.Enum ValueOf (string value)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
					// `NewString` creates a local JNI reference that nothing else frees. That is
					// why `DeleteLocalRef` sits in the `finally` block, so it runs even when the
					// lookup throws.
					var native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}

				[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;", "")]
				public static unsafe global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState[] Values ()
				{
					const string __id = "values.()[Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `GetArray` converts the Java array into a fresh managed array of wrappers on
					// every call and takes ownership of the array's local reference.
					return (global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState));
				}

				/// <summary>
				/// Each access reads the Java static field over JNI instead of returning a stored
				/// managed value. `CanceledWithError` and `NotCanceled` work the same way.
				/// </summary>
				[global::Android.Runtime.Register ("CANCELED_SILENTLY")]
				public static global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState CanceledSilently {
					get {
						const string __id = "CANCELED_SILENTLY.Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("CANCELED_WITH_ERROR")]
				public static global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState CanceledWithError {
					get {
						const string __id = "CANCELED_WITH_ERROR.Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Together with the two canceled constants, this completes the three values
				/// `CancelInstallUpdate` can hold besides null.
				/// </summary>
				[global::Android.Runtime.Register ("NOT_CANCELED")]
				public static global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState NotCanceled {
					get {
						const string __id = "NOT_CANCELED.Lcom/stripe/syvera/internal/common/adapter/BaseSimulatedAdapter$CancellationState;";
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Adapter.BaseSimulatedAdapter.CancellationState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

			}

		}
	}

#pragma warning restore 1591
