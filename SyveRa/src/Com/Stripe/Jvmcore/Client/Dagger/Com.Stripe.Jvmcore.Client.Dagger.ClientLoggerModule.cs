/*
 * Wraps a Java singleton module with two factory methods. One builds a ClientLoggerApi from a
 * CrpcClient, and the other builds a CrpcClient.IBaseUrlProvider from an environment provider.
 * Instance reads the Java class's static INSTANCE field. Each method sends its argument's handle
 * through JNI and wraps the returned local reference in the requested managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Client.Dagger
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/ClientLoggerModule", DoNotGenerateAcw=true)]
	public sealed class ClientLoggerModule : global::Java.Lang.Object {
		/// <summary>
		/// The singleton is fetched from Java on every access. A null field results in null.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Client.Dagger.ClientLoggerModule? Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.ClientLoggerModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/client/dagger/ClientLoggerModule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one static table of JNI members that every property and call in this class uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/client/dagger/ClientLoggerModule", typeof (ClientLoggerModule));

		internal ClientLoggerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("provideClientLoggerApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;", "")]
		public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi? ProvideClientLoggerApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			// Method name plus JNI signature; this must stay identical to the Register attribute
			// above.
			const string __id = "provideClientLoggerApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/terminal/clientlogger/pub/api/ClientLoggerApi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Api.ClientLoggerApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents collection of the argument's wrapper while Java still uses its handle.
				GC.KeepAlive (crpcClient);
			}
		}

		[global::Android.Runtime.Register ("provideServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider? ProvideServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider? environmentProvider)
		{
			// Same method name and signature as the one in ArmadaModule, but it is resolved on
			// this module's Java class.
			const string __id = "provideServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the base-URL provider interface type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive until the call has returned, so its handle stays valid during the JNI
				// call.
				GC.KeepAlive (environmentProvider);
			}
		}
	}
}
