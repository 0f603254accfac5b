/*
 * Managed peer for the Java RemoteReaderRequestContextProvider, a sealed subclass of
 * SdkCrpcRequestContextProvider built from a PosInfoFactory and a local IP provider. It overrides
 * DeviceInfo and SessionToken and adds a read-write Token stored on the Java object. It also
 * exposes GetRequestTimeout for a given RPC request. Each member is one JNI call: arguments are
 * turned into handles or Java strings, the Java method runs, and the result is wrapped back into a
 * managed object or string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider", DoNotGenerateAcw=true)]
	public sealed partial class RemoteReaderRequestContextProvider : global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider {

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
		/// Chains to the base handle constructor, so wrapping an existing reference never creates a
		/// Java object.
		/// </summary>
		internal RemoteReaderRequestContextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/RemoteReaderRequestContextProvider", typeof (RemoteReaderRequestContextProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/constructor[@name='RemoteReaderRequestContextProvider' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.terminal.api.PosInfoFactory'] and parameter[2][@type='com.stripe.syvera.internal.common.crpc.LocalIpAddressProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", "")]
		public unsafe RemoteReaderRequestContextProvider (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? localIpAddressProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was entered with a zero handle and created nothing. If a handle is already
			// bound here, the object exists and is not built again.
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument reaches Java as null. The cast to Java.Lang.Object fails for
				// arguments that do not derive from it.
				__args [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfoFactory).Handle);
				__args [1] = new JniArgumentValue ((localIpAddressProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localIpAddressProvider).Handle);
				// Creation, handle binding and the constructor call must follow this order,
				// because FinishCreateInstance runs the constructor on the object SetHandle just
				// bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has used their handles.
				global::System.GC.KeepAlive (posInfoFactory);
				global::System.GC.KeepAlive (localIpAddressProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				const string __id = "getDeviceInfo.()Lcom/stripe/proto/model/common/DeviceInfo;";
				// Virtual dispatch in Java, so whichever getDeviceInfo the object's Java class
				// provides is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/method[@name='getSessionToken' and count(parameter)=0]"
		public override unsafe string? SessionToken {
			[global::Android.Runtime.Register ("getSessionToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle from Java becomes null. Otherwise the local reference is released
				// after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/method[@name='getToken' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string? Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				// Nonvirtual calls run the getToken and setToken defined on this Java class
				// directly, without Java virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				// The Java string made from value is a local reference. It is deleted in the
				// finally block whether or not the call throws, so repeated sets do not build up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The setter returns nothing. Whatever Java stores becomes visible through the
					// getter above.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='RemoteReaderRequestContextProvider']/method[@name='getRequestTimeout' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcRequest']]"
		[global::Android.Runtime.Register ("getRequestTimeout", "(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcTimeout;", "")]
		public unsafe global::Com.Stripe.Jvmcore.Crpcclient.ICrpcTimeout? GetRequestTimeout (global::Com.Stripe.Proto.Net.Rpc.Base.RpcRequest? crpcRequest)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The request goes to Java by handle, with null sent as a zero handle.
				__args [0] = new JniArgumentValue ((crpcRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crpcRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestTimeout.(Lcom/stripe/proto/net/rpc/base/RpcRequest;)Lcom/stripe/jvmcore/crpcclient/CrpcTimeout;", this, __args);
				// The returned CrpcTimeout is wrapped as ICrpcTimeout, and the wrapper takes the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Crpcclient.ICrpcTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps crpcRequest reachable until the Java call has read its handle.
				global::System.GC.KeepAlive (crpcRequest);
			}
		}
	}
}
