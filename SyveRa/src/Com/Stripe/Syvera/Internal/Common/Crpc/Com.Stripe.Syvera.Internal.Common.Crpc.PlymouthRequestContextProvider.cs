/*
 * Managed peer for the Java PlymouthRequestContextProvider, a sealed subclass of
 * SdkCrpcRequestContextProvider. Its public constructor builds the Java object from five parts: a
 * session token provider, app information, a terminal status manager, a PosInfoFactory and a local
 * IP provider. DeviceInfo and SessionToken override the abstract members of the base and call this
 * class's Java getters. LocalIp and VersionInfo are inherited. Instances are accepted by
 * LoggingRequestContextProvider's constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='PlymouthRequestContextProvider']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider", DoNotGenerateAcw=true)]
	public sealed partial class PlymouthRequestContextProvider : global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider {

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
		/// Chains to the base's protected handle constructor, so wrapping an existing reference
		/// creates no new Java object.
		/// </summary>
		internal PlymouthRequestContextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Key table for this Java class, separate from the base class's table, so IDs here resolve
		/// against PlymouthRequestContextProvider.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/PlymouthRequestContextProvider", typeof (PlymouthRequestContextProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='PlymouthRequestContextProvider']/constructor[@name='PlymouthRequestContextProvider' and count(parameter)=5 and parameter[1][@type='com.stripe.jvmcore.crpcclient.interfaces.RpcSessionTokenProvider'] and parameter[2][@type='com.stripe.jvmcore.terminal.appinfo.ApplicationInformation'] and parameter[3][@type='com.stripe.syvera.internal.common.TerminalStatusManager'] and parameter[4][@type='com.stripe.jvmcore.terminal.api.PosInfoFactory'] and parameter[5][@type='com.stripe.syvera.internal.common.crpc.LocalIpAddressProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", "")]
		public unsafe PlymouthRequestContextProvider (global::Com.Stripe.Jvmcore.Crpcclient.Interfaces.IRpcSessionTokenProvider? rpcSessionTokenProvider, global::Com.Stripe.Jvmcore.Terminal.Appinfo.ApplicationInformation? appInfo, global::Com.Stripe.Syvera.Internal.Common.TerminalStatusManager? terminalStatusManager, global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? localIpAddressProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is entered through its handle constructor with a zero handle, so it creates
			// nothing. This check then skips creation if a handle is already bound, leaving
			// exactly one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// One slot per constructor parameter, in the order of the JNI signature below.
				// Reordering either side breaks the match.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rpcSessionTokenProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpcSessionTokenProvider).Handle);
				__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				__args [2] = new JniArgumentValue ((terminalStatusManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) terminalStatusManager).Handle);
				__args [3] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfoFactory).Handle);
				// localIpAddressProvider is typed as the interface. The cast to Java.Lang.Object
				// throws InvalidCastException for an implementation that does not derive from it.
				__args [4] = new JniArgumentValue ((localIpAddressProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localIpAddressProvider).Handle);
				// The signature string must match the Java constructor exactly, because it picks
				// which constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/crpcclient/interfaces/RpcSessionTokenProvider;Lcom/stripe/jvmcore/terminal/appinfo/ApplicationInformation;Lcom/stripe/syvera/internal/common/TerminalStatusManager;Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", this, __args);
			} finally {
				// All five wrappers stay reachable until the Java constructor has finished reading
				// their handles.
				global::System.GC.KeepAlive (rpcSessionTokenProvider);
				global::System.GC.KeepAlive (appInfo);
				global::System.GC.KeepAlive (terminalStatusManager);
				global::System.GC.KeepAlive (posInfoFactory);
				global::System.GC.KeepAlive (localIpAddressProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='PlymouthRequestContextProvider']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public override unsafe global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "")]
			get {
				// The key is the Java method name plus its JNI signature. _members uses it to find
				// the method ID and cache it.
				const string __id = "getDeviceInfo.()Lcom/stripe/proto/model/common/DeviceInfo;";
				// Abstract-style invocation dispatches virtually in Java, so whichever
				// getDeviceInfo the object's Java class provides is the one run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='PlymouthRequestContextProvider']/method[@name='getSessionToken' and count(parameter)=0]"
		public override unsafe string? SessionToken {
			[global::Android.Runtime.Register ("getSessionToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference; a zero
				// handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
