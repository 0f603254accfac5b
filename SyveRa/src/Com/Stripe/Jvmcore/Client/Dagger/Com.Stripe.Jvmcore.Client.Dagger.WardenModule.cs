/*
 * Exposes the Java WardenModule singleton and its two provider methods. Instance reads the Java
 * static INSTANCE field on each access and wraps it. ProvideWardenApi turns a CrpcClient into a
 * WardenApi, and ProvideWireServiceUrlProvider turns an environment provider into a CrpcClient
 * base URL provider. Both calls pass a single argument handle, invoke the Java method nonvirtually
 * and wrap the returned reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Client.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='WardenModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/WardenModule", DoNotGenerateAcw=true)]
	public sealed class WardenModule : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Client.Dagger.WardenModule Instance {
			get {
				// Each access repeats the JNI static field read; TransferLocalRef hands that local
				// reference to the wrapper it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.WardenModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/client/dagger/WardenModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java references; there is no public constructor.
		/// </summary>
		internal WardenModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/client/dagger/WardenModule", typeof (WardenModule));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='WardenModule']/method[@name='provideWardenApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient']]"
		[global::Android.Runtime.Register ("provideWardenApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/warden/WardenApi;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Warden.WardenApi ProvideWardenApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a Java null; otherwise the client's existing handle is
				// borrowed, so no reference is created or deleted for it.
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				// The key names provideWardenApi with its full JNI signature, which must match the
				// Java method exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideWardenApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/warden/WardenApi;", this, __args);
				// The returned local reference is handed to the WardenApi wrapper through
				// TransferLocalRef rather than deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Warden.WardenApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the client wrapper reachable until Java has returned, so its reference is
				// not released mid-call.
				GC.KeepAlive (crpcClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='WardenModule']/method[@name='provideWireServiceUrlProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.environment.EnvironmentProvider']]"
		[global::Android.Runtime.Register ("provideWireServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider ProvideWireServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider? environmentProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// Looked up by the Java name provideWireServiceUrlProvider, which differs from
				// GatorModule's provideServiceUrlProvider even though both take an
				// EnvironmentProvider and return CrpcClient$BaseUrlProvider.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideWireServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the environment provider wrapper alive across the call.
				GC.KeepAlive (environmentProvider);
			}
		}

	}
}
