/*
 * Lets managed code use a Java class through JNI, with each member forwarding to the Java method
 * of the same name and signature. A static member table is shared by all calls and caches the Java
 * class and its method lookups. The constructor creates the Java object around a client. After
 * that, each of the five request methods passes one message object to Java, calls the method
 * non-virtually, and wraps the Java result as a managed response. The Client property returns
 * whatever the Java getClient method gives back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Warden
{
	/// <summary>
	/// <para>Service to check App and OS versioning to let the user update their device accordingly.</para>
	/// </summary>
	/// <java-name>com/stripe/proto/api/warden/WardenApi</java-name>
	[global::Android.Runtime.Register ("com/stripe/proto/api/warden/WardenApi", DoNotGenerateAcw=true)]
	public sealed class WardenApi : global::Java.Lang.Object {

		/// <summary>
		/// Binds to the Java class by its slash-separated name and looks methods up by the
		/// "name.(signature)" strings below. If a string disagrees with the Java class, the call
		/// fails at run time rather than at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/warden/WardenApi", typeof (WardenApi));
		/// <java-name>getClient</java-name>
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient Client {
			// The local reference from Java is handed over with TransferLocalRef, so the wrapper
			// owns it and the caller frees nothing. A null Java result gives a null managed
			// object.
			[global::Android.Runtime.Register ("getClient", "()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClient.()Lcom/stripe/jvmcore/crpcclient/CrpcClient;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI handle of this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this class handle with the object's Java class when it decides
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass for the same dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java reference. The transfer argument
		/// says whether this wrapper takes ownership of that reference.
		/// </summary>
		internal WardenApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", "")]
		public unsafe WardenApi (global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes one argument, so the array has one slot. A null
				// client is passed as a null Java reference instead of failing in managed code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// StartCreateInstance, then SetHandle, then FinishCreateInstance must run in this
				// order. The wrapper owns the handle from SetHandle onward, and the third call
				// uses that handle as its target.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/CrpcClient;)V", this, __args);
			} finally {
				// Only the raw handle of the client went to JNI, so KeepAlive keeps the managed
				// wrapper reachable until the call has finished.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <java-name>checkAppVersions</java-name>
		[global::Android.Runtime.Register ("checkAppVersions", "(Lcom/stripe/proto/api/warden/CheckAppVersionsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CheckAppVersions (global::Com.Stripe.Proto.Api.Warden.CheckAppVersionsRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message becomes a null Java argument, and the Java method decides what to
				// do with it.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// A non-virtual call runs this class's own Java method, which matches the sealed
				// managed class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkAppVersions.(Lcom/stripe/proto/api/warden/CheckAppVersionsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The message is kept reachable until Java has returned, because only its handle
				// was passed.
				global::System.GC.KeepAlive (message);
			}
		}

		/// <java-name>checkUnauthAppVersions</java-name>
		[global::Android.Runtime.Register ("checkUnauthAppVersions", "(Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CheckUnauthAppVersions (global::Com.Stripe.Proto.Api.Warden.CheckUnauthAppVersionsRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// This uses the same one-argument pattern as CheckAppVersions, aimed at the Java
				// method whose signature matches this request type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkUnauthAppVersions.(Lcom/stripe/proto/api/warden/CheckUnauthAppVersionsRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <java-name>checkUnauthVersion</java-name>
		[global::Android.Runtime.Register ("checkUnauthVersion", "(Lcom/stripe/proto/api/warden/CheckUnauthVersionRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CheckUnauthVersion (global::Com.Stripe.Proto.Api.Warden.CheckUnauthVersionRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Same pattern again, with the request type and the method string changed
				// together.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkUnauthVersion.(Lcom/stripe/proto/api/warden/CheckUnauthVersionRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <java-name>checkVersion</java-name>
		[global::Android.Runtime.Register ("checkVersion", "(Lcom/stripe/proto/api/warden/CheckVersionRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse CheckVersion (global::Com.Stripe.Proto.Api.Warden.CheckVersionRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Any change to the request type must be made in this signature string as well.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkVersion.(Lcom/stripe/proto/api/warden/CheckVersionRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <java-name>reportDeviceAssetUpdateStatus</java-name>
		[global::Android.Runtime.Register ("reportDeviceAssetUpdateStatus", "(Lcom/stripe/proto/api/warden/ReportDeviceAssetUpdateStatusRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse ReportDeviceAssetUpdateStatus (global::Com.Stripe.Proto.Api.Warden.ReportDeviceAssetUpdateStatusRequest message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reportDeviceAssetUpdateStatus.(Lcom/stripe/proto/api/warden/ReportDeviceAssetUpdateStatusRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcResponse;", this, __args);
				// The response local reference passes to the returned wrapper here, the same way
				// as in the other four methods.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.CrpcResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}
	}
}
