/*
 * Wraps a Java singleton module whose methods build service objects. Two of them turn a CrpcClient
 * into an API object (ArmadaApi or ReaderEventApi), and one turns an environment provider into a
 * CrpcClient.IBaseUrlProvider. Callers get the singleton from Instance, which reads the Java
 * class's static INSTANCE field. Each Provide method passes its argument's Java handle across JNI,
 * calls the Java method by its name-and-signature id, and wraps the returned reference in the
 * matching managed type. No managed state is kept besides the shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Client.Dagger
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/client/dagger/ArmadaModule", DoNotGenerateAcw=true)]
	public sealed class ArmadaModule : global::Java.Lang.Object {
		/// <summary>
		/// Reads the static field again on every get instead of caching it. TransferLocalRef hands
		/// the returned local reference to the wrapper, and a null field gives null.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Client.Dagger.ArmadaModule? Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Client.Dagger.ArmadaModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/client/dagger/ArmadaModule;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// All member lookups and the base-class overrides go through this table, which is shared
		/// by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/client/dagger/ArmadaModule", typeof (ArmadaModule));

		internal ArmadaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("provideArmadaApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/armada/ArmadaApi;", "")]
		public unsafe global::Com.Stripe.Proto.Api.Armada.ArmadaApi? ProvideArmadaApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			// The id is the Java method name and its JNI signature joined by a dot. It must match
			// the Register attribute above, or the Java method is not found.
			const string __id = "provideArmadaApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/api/armada/ArmadaApi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				// A nonvirtual call runs this Java class's own implementation directly. That
				// matches the sealed managed type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and takes ownership of it, so no separate
				// delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Armada.ArmadaApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the JNI call has finished with its
				// handle.
				GC.KeepAlive (crpcClient);
			}
		}

		[global::Android.Runtime.Register ("provideReaderEventApi", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/event_channel/pub/api/ReaderEventApi;", "")]
		public unsafe global::Com.Stripe.Proto.Event_channel.Pub.Api.ReaderEventApi? ProvideReaderEventApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient? crpcClient)
		{
			// Same call pattern as ProvideArmadaApi; only the method id and the result type
			// differ.
			const string __id = "provideReaderEventApi.(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)Lcom/stripe/proto/event_channel/pub/api/ReaderEventApi;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcClient).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Event_channel.Pub.Api.ReaderEventApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (crpcClient);
			}
		}

		[global::Android.Runtime.Register ("provideServiceUrlProvider", "(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider? ProvideServiceUrlProvider (global::Com.Stripe.Jvmcore.Environment.IEnvironmentProvider? environmentProvider)
		{
			// Takes an environment provider instead of a CRPC client and returns a base-URL
			// provider for the client.
			const string __id = "provideServiceUrlProvider.(Lcom/stripe/jvmcore/environment/EnvironmentProvider;)Lcom/stripe/jvmcore/crpcclient/CrpcClient$BaseUrlProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to reach its handle, so a
				// non-null provider must be a Java-backed object.
				__args [0] = new JniArgumentValue ((environmentProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environmentProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.IBaseUrlProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (environmentProvider);
			}
		}
	}
}
