/*
 * Managed peer for the Java LoggingRequestContextProvider, which gives the RPC client its request
 * context through ICrpcRequestContextProvider: device info, local IP, session token, version info
 * and per-request timeouts. The public constructor creates the Java object from a PosInfoFactory
 * and a PlymouthRequestContextProvider. The internal constructor wraps an object that already
 * exists in Java. Each property and GetRequestTimeout calls the Java method of the same name
 * through the shared _members table. The returned local reference is wrapped as a managed object
 * or string, and no other state is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider", DoNotGenerateAcw=true)]
	public sealed partial class LoggingRequestContextProvider : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider {

		/// <summary>
		/// Hides the base class_ref, so this type yields the handle of its own Java class, resolved
		/// through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. The transfer argument decides whether
		/// this peer takes ownership of that reference.
		/// </summary>
		internal LoggingRequestContextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for this Java class. Constructors and methods below are found through it by
		/// their "name.signature" or signature keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/LoggingRequestContextProvider", typeof (LoggingRequestContextProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/constructor[@name='LoggingRequestContextProvider' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.terminal.api.PosInfoFactory'] and parameter[2][@type='com.stripe.syvera.internal.common.crpc.PlymouthRequestContextProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;)V", "")]
		public unsafe LoggingRequestContextProvider (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.PlymouthRequestContextProvider? plymouthRequestContextProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object succeeds only for arguments that derive from it.
				__args [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfoFactory).Handle);
				__args [1] = new JniArgumentValue ((plymouthRequestContextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plymouthRequestContextProvider).Handle);
				// Construction happens in three steps. StartCreateInstance creates the Java object
				// for this signature. SetHandle binds it to this peer and takes over the local
				// reference. FinishCreateInstance then runs the constructor with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls that read their
				// handles are done, so collection cannot release those handles mid-call.
				global::System.GC.KeepAlive (posInfoFactory);
				global::System.GC.KeepAlive (plymouthRequestContextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				// The getter is dispatched virtually on the Java side. TransferLocalRef hands the
				// returned local reference to the wrapper, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceInfo.()Lcom/stripe/proto/model/common/DeviceInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/method[@name='getLocalIp' and count(parameter)=0]"
		public unsafe string? LocalIp {
			[global::Android.Runtime.Register ("getLocalIp", "()Ljava/lang/String;", "")]
			get {
				// Same pattern for a string: the local reference is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalIp.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/method[@name='getSessionToken' and count(parameter)=0]"
		public unsafe string? SessionToken {
			[global::Android.Runtime.Register ("getSessionToken", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSessionToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/method[@name='getVersionInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
			[global::Android.Runtime.Register ("getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersionInfo.()Lcom/stripe/proto/model/common/VersionInfoPb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='LoggingRequestContextProvider']/method[@name='getRequestTimeout' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcRequest']]"
		[global::Android.Runtime.Register ("getRequestTimeout", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcTimeout;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.ICrpcTimeout? GetRequestTimeout (global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? crpcRequest)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((crpcRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcRequest).Handle);
				// The request goes to Java by handle, with null sent as a zero handle. The
				// returned CrpcTimeout is wrapped as ICrpcTimeout.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTimeout.(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcTimeout;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.ICrpcTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps crpcRequest alive until the Java call has used its handle.
				global::System.GC.KeepAlive (crpcRequest);
			}
		}
	}
}
