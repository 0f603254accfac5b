/*
 * Wraps a Java singleton module whose one method builds a VersionInfoPb from a client type and a
 * version name. Instance reads the static INSTANCE field. ProvideVersionInfoPb converts the name
 * to a Java string and calls the Java method. It wraps the result and then frees the temporary
 * string reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Crpcclient.Dagger
{
	[global::Android.Runtime.Register ("com/stripe/jvmcore/crpcclient/dagger/CrpcClientModule", DoNotGenerateAcw=true)]
	public sealed class CrpcClientModule : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java singleton on each get.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Jvmcore.Crpcclient.Dagger.CrpcClientModule? Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.Dagger.CrpcClientModule> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/crpcclient/dagger/CrpcClientModule;").Handle, JniHandleOwnership.TransferLocalRef);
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

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/crpcclient/dagger/CrpcClientModule", typeof (CrpcClientModule));

		internal CrpcClientModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("provideVersionInfoPb", "(Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? ProvideVersionInfoPb (global::Com.Stripe.Proto.Model.Common.VersionInfoPb.ClientType? clientType, string? versionName)
		{
			const string __id = "provideVersionInfoPb.(Lcom/stripe/proto/model/common/VersionInfoPb$ClientType;Ljava/lang/String;)Lcom/stripe/proto/model/common/VersionInfoPb;";
			// The Java string is made before the try block so that the finally block can always
			// delete it.
			IntPtr native_versionName = JNIEnv.NewString (versionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null clientType reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((clientType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientType).Handle);
				__args [1] = new JniArgumentValue (native_versionName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether the call returns or throws. Only
				// clientType needs KeepAlive, because versionName was already copied into this
				// separate Java string.
				JNIEnv.DeleteLocalRef (native_versionName);
				GC.KeepAlive (clientType);
			}
		}
	}
}
