// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Device {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device']/class[@name='ApiDeviceInfo']"
	[global::Android.Runtime.Register ("com/stripe/core/device/ApiDeviceInfo", DoNotGenerateAcw=true)]
	public sealed partial class ApiDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly. It is resolved at runtime, so a typo
		/// still compiles but fails on first use of the class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/ApiDeviceInfo", typeof (global::Com.Stripe.Core.Device.ApiDeviceInfo));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// No public constructor is bound, so instances of this type come from wrapping Java
		/// references returned by other calls.
		/// </summary>
		internal ApiDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device']/class[@name='DeviceManufacturer']"
	[global::Android.Runtime.Register ("com/stripe/core/device/DeviceManufacturer", DoNotGenerateAcw=true)]
	public sealed partial class DeviceManufacturer : global::Java.Lang.Enum {
		/// <summary>
		/// Bound as a Java enum with no constants or methods exposed, so values of it can be held
		/// and passed on but not inspected here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/DeviceManufacturer", typeof (global::Com.Stripe.Core.Device.DeviceManufacturer));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal DeviceManufacturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class BuildValues {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.device']/interface[@name='BuildValues.HardwareManufacturer']"
		[Register ("com/stripe/core/device/BuildValues$HardwareManufacturer", "", "Com.Stripe.Core.Device.BuildValues/IHardwareManufacturerInvoker")]
		public partial interface IHardwareManufacturer : IJavaObject, IJavaPeerable {
		}
	}

}
