/*
 * Binds an abstract Java class whose two abstract methods each take a
 * LoggingRequestContextProvider and return a CrpcClient request-context provider, plus a companion
 * with concrete factory methods. Calls go both ways. When Java calls a bind method on an object
 * backed by a managed subclass, the registered handler delegate finds the managed peer and runs
 * its override. When managed code calls into Java, the companion's methods pass raw handles over
 * JNI and wrap the results. The types link into a chain: ProvidePlymouthCrpcRequestContextProvider
 * returns the type ProvideLoggingRequestContextProvider takes, and that method's result is the
 * type the bind methods accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.dagger']/class[@name='CrpcContextProviderModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule", DoNotGenerateAcw=true)]
	public abstract class CrpcContextProviderModule : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed bindClientLoggerCprcContextProvider
		/// call. It is null until its handler getter first runs.
		/// </summary>
		static Delegate? cb_bindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BindClientLoggerCprcContextProvider. The runtime
		/// calls it to get the native callback it registers for the Java method.
		/// </summary>
		static Delegate GetBindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler ()
		{
			// Builds the delegate only on the first request and reuses it after that.
			// JNINativeWrapper.CreateDelegate wraps the static method, and _JniMarshal_PPL_L fixes
			// its shape: environment pointer, this pointer, one reference argument, reference
			// result.
			if (cb_bindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ == null)
				cb_bindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_);
			return cb_bindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_;
		}

		/// <summary>
		/// Entry point Java reaches: native__this is the Java object and
		/// native_loggingRequestContextProvider is its argument, both raw JNI references.
		/// </summary>
		static IntPtr n_BindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loggingRequestContextProvider)
		{
			// Finds the managed peer of the Java object; DoNotTransfer leaves the reference with
			// the JNI caller. The null-forgiving operator assumes Java only calls this on objects
			// that have a managed peer.
			CrpcContextProviderModule __this = global::Java.Lang.Object.GetObject<CrpcContextProviderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership; a Java null becomes a managed null.
			global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider> (native_loggingRequestContextProvider, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and returns its result to Java as a new local reference,
			// or zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.BindClientLoggerCprcContextProvider (loggingRequestContextProvider));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for bindGatorCprcContextProvider, built on first use by its handler
		/// getter in the same way as the client-logger one.
		/// </summary>
		static Delegate? cb_bindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_;
#pragma warning disable 0169
		static Delegate GetBindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler ()
		{
			if (cb_bindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ == null)
				cb_bindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_);
			return cb_bindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_;
		}

		/// <summary>
		/// Same path as the client-logger callback: peer lookup, argument wrap, override call, then
		/// conversion back to a local reference.
		/// </summary>
		static IntPtr n_BindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loggingRequestContextProvider)
		{
			CrpcContextProviderModule __this = global::Java.Lang.Object.GetObject<CrpcContextProviderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider> (native_loggingRequestContextProvider, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BindGatorCprcContextProvider (loggingRequestContextProvider));
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-members table for the abstract Java class; the constructor resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule", typeof (CrpcContextProviderModule));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses, and by the invoker type, to wrap a Java object that already exists.
		/// </summary>
		protected CrpcContextProviderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrpcContextProviderModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation has already bound a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the concrete managed subclass, so the created Java object matches it;
			// the Java class itself is abstract.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The reference is bound before FinishCreateInstance, so the peer is in place before
			// the Java constructor completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The handler name in the attribute points at
		/// GetBindClientLoggerCprcContextProvider_…_Handler, which routes Java calls of this method
		/// into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("bindClientLoggerCprcContextProvider", "(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;", "GetBindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider? BindClientLoggerCprcContextProvider (global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider);

		/// <summary>
		/// Routed from Java through GetBindGatorCprcContextProvider_…_Handler; it has the same
		/// parameter and return types as the client-logger binding.
		/// </summary>
		[global::Android.Runtime.Register ("bindGatorCprcContextProvider", "(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;", "GetBindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler")]
		public abstract global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider? BindGatorCprcContextProvider (global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider);
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.dagger']/class[@name='CrpcContextProviderModule']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Table for the nested companion class; all three provide methods resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if an activation has already bound a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker goes to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until its raw handle has been used.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("provideLoggingRequestContextProvider", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;)Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;", "")]
			public unsafe global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? ProvideLoggingRequestContextProvider (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.PlymouthRequestContextProvider? plymouthRequestContextProvider)
			{
				// Lookup key: the method name followed by its JNI signature, which lists both
				// parameter types and the return type.
				const string __id = "provideLoggingRequestContextProvider.(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;)Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;";
				try {
					// Two argument slots on the stack, in the same order as the Java parameters:
					// PosInfoFactory first, then PlymouthRequestContextProvider.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument is sent to Java as a null reference; any check for null
					// happens on the Java side.
					__args [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : posInfoFactory.Handle);
					__args [1] = new JniArgumentValue ((plymouthRequestContextProvider == null) ? IntPtr.Zero : plymouthRequestContextProvider.Handle);
					// Calls the Java method non-virtually on the companion object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned local reference and takes ownership of it; a Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until the JNI call has finished with their raw
					// handles.
					global::System.GC.KeepAlive (posInfoFactory);
					global::System.GC.KeepAlive (plymouthRequestContextProvider);
				}
			}

			[global::Android.Runtime.Register ("providePlymouthCrpcRequestContextProvider", "(Lcom/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;", "")]
			public unsafe global::Com.Stripe.Syvera.Internal.Common.Crpc.PlymouthRequestContextProvider? ProvidePlymouthCrpcRequestContextProvider (global::Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProvider? rpcSessionTokenProvider, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation? appInfo, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? terminalStatusManager, global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? localIpAddressProvider)
			{
				// Lookup key for a five-parameter method; the order of the descriptors must match
				// the argument slots filled below.
				const string __id = "providePlymouthCrpcRequestContextProvider.(Lcom/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The interface-typed argument is cast to Java.Lang.Object to get its handle,
					// so a non-null value must come from a Java.Lang.Object subclass, or the cast
					// throws InvalidCastException.
					__args [0] = new JniArgumentValue ((rpcSessionTokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpcSessionTokenProvider).Handle);
					__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : appInfo.Handle);
					__args [2] = new JniArgumentValue ((terminalStatusManager == null) ? IntPtr.Zero : terminalStatusManager.Handle);
					__args [3] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : posInfoFactory.Handle);
					// Same cast as slot zero: the local IP address provider must be a
					// Java.Lang.Object instance.
					__args [4] = new JniArgumentValue ((localIpAddressProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localIpAddressProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Java result; this is the provider type that
					// ProvideLoggingRequestContextProvider takes as its second argument.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.PlymouthRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All five wrappers are kept alive until the call has returned, including the
					// ones whose handle was zero.
					global::System.GC.KeepAlive (rpcSessionTokenProvider);
					global::System.GC.KeepAlive (appInfo);
					global::System.GC.KeepAlive (terminalStatusManager);
					global::System.GC.KeepAlive (posInfoFactory);
					global::System.GC.KeepAlive (localIpAddressProvider);
				}
			}

			[global::Android.Runtime.Register ("provideRemoteReaderCrpcRequestContextProvider", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;", "")]
			public unsafe global::Com.Stripe.Syvera.Internal.Common.Crpc.RemoteReaderRequestContextProvider? ProvideRemoteReaderCrpcRequestContextProvider (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? localIpAddressProvider)
			{
				// Lookup key: PosInfoFactory and LocalIpAddressProvider in,
				// RemoteReaderRequestContextProvider out.
				const string __id = "provideRemoteReaderCrpcRequestContextProvider.(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : posInfoFactory.Handle);
					// As in the Plymouth method, a non-null provider must be a Java.Lang.Object or
					// the cast throws.
					__args [1] = new JniArgumentValue ((localIpAddressProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localIpAddressProvider).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and wraps it as the
					// remote-reader provider.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.RemoteReaderRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both argument wrappers reachable until the JNI call is done.
					global::System.GC.KeepAlive (posInfoFactory);
					global::System.GC.KeepAlive (localIpAddressProvider);
				}
			}

		}
	}
}
