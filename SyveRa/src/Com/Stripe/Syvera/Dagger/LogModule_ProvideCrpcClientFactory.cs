/*
 * Wraps a Java factory object so managed code can ask it for its product through JNI. There is no
 * public constructor and no static Create, so an instance only appears when the runtime wraps an
 * existing Java object through the internal handle constructor. Get calls the Java get method on
 * that object and hands back the result as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Dagger {
	/// <java-name>com/stripe/syvera/dagger/LogModule_ProvideCrpcClientFactory</java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/dagger/LogModule_ProvideCrpcClientFactory", DoNotGenerateAcw=true)]
	public sealed class LogModule_ProvideCrpcClientFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal LogModule_ProvideCrpcClientFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every property and call in this class
		/// looks up its Java class and methods through this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/dagger/LogModule_ProvideCrpcClientFactory", typeof (LogModule_ProvideCrpcClientFactory));

		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/stripe/jvmcore/crpcclient/CrpcClient;";
			// The call is dispatched virtually on the Java object. The wrapper takes over the
			// local reference that comes back, so nothing else may release it.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
