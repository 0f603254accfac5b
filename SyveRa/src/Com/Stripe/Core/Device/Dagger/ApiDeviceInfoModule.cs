/*
 * Wraps a Java class so managed code can read its static INSTANCE object and ask it for an
 * IApiDeviceInfoProvider, built from a connectivity repository, a device info repository and a
 * platform device info decorator. Every member forwards through JNI using the shared _members
 * table, which binds each call to the Java class by name and signature string. The managed side
 * keeps no state of its own beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Device.Dagger
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device.dagger']/class[@name='ApiDeviceInfoModule']"
	[global::Android.Runtime.Register ("com/stripe/core/device/dagger/ApiDeviceInfoModule", DoNotGenerateAcw=true)]
	public sealed class ApiDeviceInfoModule : global::Java.Lang.Object {

		/// <summary>
		/// Created once per type. Every field read and method call below finds its Java member
		/// through this table by the exact name and signature string, so those strings must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/dagger/ApiDeviceInfoModule", typeof (ApiDeviceInfoModule));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Device.Dagger.ApiDeviceInfoModule? Instance {
			get {
				const string __id = "INSTANCE.Lcom/stripe/core/device/dagger/ApiDeviceInfoModule;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The static field is read again on each access. TransferLocalRef hands the local
				// reference to the returned wrapper, so it is released there rather than left for
				// the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.Dagger.ApiDeviceInfoModule> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ApiDeviceInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("provideApiDeviceInfoProvider", "(Lcom/stripe/core/connectivity/ConnectivityRepository;Lcom/stripe/jvmcore/device/DeviceInfoRepository;Lcom/stripe/core/device/PlatformDeviceInfoDecorator;)Lcom/stripe/core/device/ApiDeviceInfoProvider;", "")]
		public unsafe global::Com.Stripe.Core.Device.IApiDeviceInfoProvider? ProvideApiDeviceInfoProvider (global::Com.Stripe.Core.Connectivity.IConnectivityRepository? connectivityRepository, global::Com.Stripe.Jvmcore.Device.DeviceInfoRepository? deviceInfoRepository, global::Com.Stripe.Core.Device.IPlatformDeviceInfoDecorator? platformDeviceInfoDecorator)
		{
			const string __id = "provideApiDeviceInfoProvider.(Lcom/stripe/core/connectivity/ConnectivityRepository;Lcom/stripe/jvmcore/device/DeviceInfoRepository;Lcom/stripe/core/device/PlatformDeviceInfoDecorator;)Lcom/stripe/core/device/ApiDeviceInfoProvider;";
			try {
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				// Interface-typed arguments are cast to Java.Lang.Object only to reach their
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((connectivityRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectivityRepository).Handle);
				__args [1] = new JniArgumentValue ((deviceInfoRepository == null) ? IntPtr.Zero : deviceInfoRepository.Handle);
				__args [2] = new JniArgumentValue ((platformDeviceInfoDecorator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDeviceInfoDecorator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.IApiDeviceInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so the GC
				// cannot finalize them and free their Java references in the middle of the call.
				global::System.GC.KeepAlive (connectivityRepository);
				global::System.GC.KeepAlive (deviceInfoRepository);
				global::System.GC.KeepAlive (platformDeviceInfoDecorator);
			}
		}
	}
}
