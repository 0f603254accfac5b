/*
 * Exposes the Java GatorModule singleton and its two provider methods to managed code. Instance
 * reads the Java static INSTANCE field on each access and wraps it, and the provider methods are
 * then called on that instance. One provider turns a CrpcClient into a GatorApi, and the other
 * turns an environment provider into a CrpcClient base URL provider. Each provider call passes one
 * argument handle, wraps the returned Java object, and keeps the argument alive until Java has
 * returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Stripe.Jvmcore.Client.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='GatorModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/GatorModule", DoNotGenerateAcw=true)]
	public sealed class GatorModule : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Client.Dagger.GatorModule Instance {
			get {
				// Each access performs a JNI static field read; TransferLocalRef hands the
				// returned local reference to GetObject, which wraps it in a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.GatorModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/client/dagger/GatorModule;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// There is no public constructor; peers come from Instance or from wrapping an existing
		/// reference.
		/// </summary>
		internal GatorModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/client/dagger/GatorModule", typeof (GatorModule));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='GatorModule']/method[@name='provideGatorApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient']]"
		[global::Android.Runtime.Register ("provideGatorApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/gator/GatorApi;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Gator.GatorApi ProvideGatorApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			// A null client reaches Java as a null reference; a non-null client is passed by its
			// existing handle without a new reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				// The "name.signature" key picks the Java provideGatorApi method, invoked
				// nonvirtually on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideGatorApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/gator/GatorApi;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Gator.GatorApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the client wrapper until after the call so its Java reference stays valid
				// during it.
				GC.KeepAlive (crpcClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.client.dagger']/class[@name='GatorModule']/method[@name='provideServiceUrlProvider' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.environment.EnvironmentProvider']]"
		[global::Android.Runtime.Register ("provideServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider ProvideServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider? environmentProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				// Same call shape as ProvideGatorApi; the result is wrapped as the nested
				// CrpcClient.IBaseUrlProvider interface type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (environmentProvider);
			}
		}

	}
}
