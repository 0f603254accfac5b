/*
 * Gives the abstract context-provider class a concrete managed form, so a Java object of that
 * class with no managed subclass can still be wrapped and called from .NET. Each bind override
 * packs its argument into a JNI slot, calls the Java method virtually, and wraps the returned
 * request-context provider. The shared state is one static table for the same Java class, keyed to
 * this invoker's managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.dagger']/class[@name='CrpcContextProviderModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule", DoNotGenerateAcw=true)]
	internal class CrpcContextProviderModuleInvoker : CrpcContextProviderModule {

		/// <summary>
		/// Same Java class as the abstract base, but ManagedPeerType here is the invoker, so the
		/// ThresholdType override reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/dagger/CrpcContextProviderModule", typeof (CrpcContextProviderModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime calls this to wrap a Java reference; transfer decides who owns it.
		/// </summary>
		public CrpcContextProviderModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("bindClientLoggerCprcContextProvider", "(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;", "GetBindClientLoggerCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider? BindClientLoggerCprcContextProvider (global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider)
		{
			const string __id = "bindClientLoggerCprcContextProvider.(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((loggingRequestContextProvider == null) ? IntPtr.Zero : loggingRequestContextProvider.Handle);
				// Virtual call, so the Java object's own implementation of the abstract method
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it as the interface
				// type; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the call has used its raw handle.
				global::System.GC.KeepAlive (loggingRequestContextProvider);
			}
		}

		[global::Android.Runtime.Register ("bindGatorCprcContextProvider", "(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;", "GetBindGatorCprcContextProvider_Lcom_stripe_syvera_internal_common_crpc_LoggingRequestContextProvider_Handler")]
		public override unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider? BindGatorCprcContextProvider (global::Com.Stripe.Syvera.Internal.Common.Crpc.LoggingRequestContextProvider? loggingRequestContextProvider)
		{
			const string __id = "bindGatorCprcContextProvider.(Lcom/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$CrpcRequestContextProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the client-logger override: null becomes a null reference.
				__args [0] = new JniArgumentValue ((loggingRequestContextProvider == null) ? IntPtr.Zero : loggingRequestContextProvider.Handle);
				// Dispatches virtually to the Java object's own implementation of
				// bindGatorCprcContextProvider.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (loggingRequestContextProvider);
			}
		}

	}
}
