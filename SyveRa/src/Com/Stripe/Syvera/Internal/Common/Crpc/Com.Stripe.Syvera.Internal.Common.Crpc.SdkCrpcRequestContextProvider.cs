/*
 * Abstract managed peer for the Java SdkCrpcRequestContextProvider, the common base of the
 * Plymouth and remote-reader providers. It calls the Java implementation directly for LocalIp and
 * VersionInfo and leaves DeviceInfo and SessionToken abstract. It also holds the native callbacks
 * that let Java reach a managed override of those two. The Register attributes name the handler
 * methods; each handler builds its delegate once and keeps it in a static field. The n_ methods
 * look up the managed peer and return its value to Java as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Crpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/crpc/SdkCrpcRequestContextProvider", DoNotGenerateAcw=true)]
	public abstract partial class SdkCrpcRequestContextProvider : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Crpcclient.CrpcClient.ICrpcRequestContextProvider {

		/// <summary>
		/// Holds the delegate after its first creation, so later registrations reuse the same
		/// instance.
		/// </summary>
		static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			// The delegate is created only when still null. JNINativeWrapper wraps n_GetDeviceInfo
			// for the two-pointer, object-returning JNI shape.
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}
#pragma warning restore 0169

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java. The null-forgiving
			// operator means no null check is made on the peer.
			global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed DeviceInfo is handed back to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}

		static Delegate? cb_getSessionToken;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for getSessionToken: one delegate, built on first request.
		/// </summary>
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionToken);
			return cb_getSessionToken;
		}
#pragma warning restore 0169

		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Internal.Common.Crpc.SdkCrpcRequestContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SessionToken is returned to Java as a newly created Java string.
			return JNIEnv.NewString (__this.SessionToken);
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle from _members.
		/// </summary>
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
		/// Subclass handle constructors chain to this one, so wrapping an existing reference never
		/// creates a Java object here.
		/// </summary>
		protected SdkCrpcRequestContextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Key table for this Java class. The nonvirtual calls below resolve their method IDs
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/crpc/SdkCrpcRequestContextProvider", typeof (SdkCrpcRequestContextProvider));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']/constructor[@name='SdkCrpcRequestContextProvider' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.terminal.api.PosInfoFactory'] and parameter[2][@type='com.stripe.syvera.internal.common.crpc.LocalIpAddressProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", "")]
		public unsafe SdkCrpcRequestContextProvider (global::Com.Stripe.Jvmcore.Terminal.Api.PosInfoFactory? posInfoFactory, global::Com.Stripe.Syvera.Internal.Common.Crpc.ILocalIpAddressProvider? localIpAddressProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object exists, so construction is skipped and only one
			// object exists per peer.
			if (Handle != IntPtr.Zero)
				return;


			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((posInfoFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfoFactory).Handle);
				__args [1] = new JniArgumentValue ((localIpAddressProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localIpAddressProvider).Handle);
				// Creation, handle binding and the constructor call must follow this order,
				// because FinishCreateInstance runs the constructor on the object just bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/terminal/api/PosInfoFactory;Lcom/stripe/syvera/internal/common/crpc/LocalIpAddressProvider;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has read their handles.
				global::System.GC.KeepAlive (posInfoFactory);
				global::System.GC.KeepAlive (localIpAddressProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']/method[@name='getDeviceInfo' and count(parameter)=0]"
		public abstract global::Com.Stripe.Proto.Model.Common.DeviceInfo? DeviceInfo {
			// The third Register argument names GetGetDeviceInfoHandler, which supplies the
			// callback Java uses for getDeviceInfo on a managed subclass.
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/stripe/proto/model/common/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']/method[@name='getLocalIp' and count(parameter)=0]"
		public unsafe string? LocalIp {
			[global::Android.Runtime.Register ("getLocalIp", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocalIp.()Ljava/lang/String;";
				// The nonvirtual call runs this class's Java getLocalIp even when a Java subclass
				// overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']/method[@name='getSessionToken' and count(parameter)=0]"
		public abstract string? SessionToken {
			// The handler named here returns the managed override's string to Java through
			// n_GetSessionToken.
			[global::Android.Runtime.Register ("getSessionToken", "()Ljava/lang/String;", "GetGetSessionTokenHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.internal.common.crpc']/class[@name='SdkCrpcRequestContextProvider']/method[@name='getVersionInfo' and count(parameter)=0]"
		public unsafe global::Com.Stripe.Proto.Model.Common.VersionInfoPb? VersionInfo {
			[global::Android.Runtime.Register ("getVersionInfo", "()Lcom/stripe/proto/model/common/VersionInfoPb;", "")]
			get {
				const string __id = "getVersionInfo.()Lcom/stripe/proto/model/common/VersionInfoPb;";
				// Nonvirtual, like LocalIp: this Java class's getVersionInfo runs, and a zero
				// handle yields null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Common.VersionInfoPb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
