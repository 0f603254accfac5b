/*
 * Lets managed code call a Java class of the same name through JNI. One static JniPeerMembers
 * table resolves the Java class and its members for every instance. The public constructor creates
 * the Java object around a CrpcClient. Client and DownloadMobilePosConfig each forward to the Java
 * method with the matching signature and wrap the returned local reference as a managed object.
 * Every instance call needs a non-zero Handle, so a wrapper must come from one of the two
 * constructors before use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Armada
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ArmadaApi']"
	[global::Android.Runtime.Register("com/stripe/proto/api/armada/ArmadaApi", DoNotGenerateAcw=true)]
	public sealed class ArmadaApi : global::Java.Lang.Object
	{
		/// <summary>
		/// There is one lookup table for the class, shared by all instances. Its JNI type string
		/// must match the Java class name exactly, because every field and method lookup below
		/// resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/armada/ArmadaApi", typeof (global::Com.Stripe.Proto.Api.Armada.ArmadaApi));

		/// <summary>
		/// This is the raw JNI class handle, for other binding code in the assembly that needs the
		/// Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether this wrapper takes over the given reference.
		/// </summary>
		internal ArmadaApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ArmadaApi']/constructor[@name='ArmadaApi' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.crpcclient.CrpcClient']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", "")]
		public unsafe ArmadaApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this wrapper is being bound to an existing Java object.
			// In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is passed to Java as a null reference instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// StartCreateInstance obtains the Java object and SetHandle takes ownership of its
				// local reference. Only then does FinishCreateInstance complete construction with
				// this wrapper already registered, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", this, __args);
			} finally {
				// This keeps client reachable until the JNI calls return, so the handle read from
				// it above stays valid.
				global::System.GC.KeepAlive (client);
			}
		}

		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ArmadaApi']/method[@name='getClient' and count(parameter)=0]"
			[Register ("getClient", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", "")]
			get {
				// The Java getter is called nonvirtually, and the returned local reference is
				// wrapped (or mapped to an existing managed peer). A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClient.()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.armada']/class[@name='ArmadaApi']/method[@name='downloadMobilePosConfig' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.armada.DownloadMobilePosConfigRequest']]"
		[Register ("downloadMobilePosConfig", "(Lcom/stripe/proto/api/armada/DownloadMobilePosConfigRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse DownloadMobilePosConfig (global::Com.Stripe.Proto.Api.Armada.DownloadMobilePosConfigRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The request's handle is passed as the only argument. A null message reaches Java
				// as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("downloadMobilePosConfig.(Lcom/stripe/proto/api/armada/DownloadMobilePosConfigRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps message alive until the call has finished, so its Java object cannot
				// be collected in the middle of the call.
				global::System.GC.KeepAlive (message);
			}
		}

	}
}
