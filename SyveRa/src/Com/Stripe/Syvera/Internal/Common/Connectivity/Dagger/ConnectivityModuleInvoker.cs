/*
 * Gives the runtime a concrete type for wrapping Java objects whose declared type is the abstract
 * ConnectivityModule, because an abstract class cannot be instantiated. Its
 * BindLocalIpAddressProvider forwards to whatever implementation the Java object has, through a
 * virtual JNI call, and wraps the returned object as ILocalIpAddressProvider.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule", DoNotGenerateAcw=true)]
	internal class ConnectivityModuleInvoker : ConnectivityModule {
		/// <summary>
		/// Same Java class name as ConnectivityModule but keyed to the invoker type, so
		/// ThresholdType reports the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/dagger/ConnectivityModule", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.Dagger.ConnectivityModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing reference; this type has no constructor that creates a new Java
		/// object.
		/// </summary>
		public ConnectivityModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity.dagger']/class[@name='ConnectivityModule']/method[@name='bindLocalIpAddressProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.syvera.internal.common.connectivity.DefaultLocalIpAddressProvider']]"
		[Register ("bindLocalIpAddressProvider", "(Lcom/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;", "GetBindLocalIpAddressProvider_Lcom_stripe_syvera_internal_common_connectivity_DefaultLocalIpAddressProvider_Handler")]
		public override unsafe global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider BindLocalIpAddressProvider (global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider? defaultLocalIpAddressProvider)
		{
			const string __id = "bindLocalIpAddressProvider.(Lcom/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider;)Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;";
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null provider is sent as a zero handle; what happens then is decided on the
				// Java side.
				__p0 [0] = new JniArgumentValue (defaultLocalIpAddressProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultLocalIpAddressProvider).Handle);
				// Abstract-style invocation dispatches virtually on the Java object, so the Java
				// implementation runs rather than a managed override.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p0);
				// Takes ownership of the returned local reference and wraps it as the interface
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (defaultLocalIpAddressProvider);
			}
		}
	}
}
