// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware.Discovery {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.discovery']/class[@name='DefaultBluetoothDiscoveryController']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController", DoNotGenerateAcw=true)]
	public sealed partial class DefaultBluetoothDiscoveryController : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the Register attribute exactly. A mismatch compiles, but
		/// the lookup fails at run time when the class is first touched.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/DefaultBluetoothDiscoveryController", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.DefaultBluetoothDiscoveryController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime needs this constructor to hand back a Java controller as this type. Removing
		/// it makes such results fail to wrap.
		/// </summary>
		internal DefaultBluetoothDiscoveryController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.discovery']/class[@name='LorbetixProxyDiscoveryController']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController", DoNotGenerateAcw=true)]
	public sealed partial class LorbetixProxyDiscoveryController : global::Java.Lang.Object {
		/// <summary>
		/// Same binding pattern as DefaultBluetoothDiscoveryController, for a different Java class.
		/// Copying a block without changing both name strings maps two managed types to one Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixProxyDiscoveryController", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixProxyDiscoveryController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LorbetixProxyDiscoveryController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware.discovery']/class[@name='LorbetixUsbDiscoveryController']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController", DoNotGenerateAcw=true)]
	public sealed partial class LorbetixUsbDiscoveryController : global::Java.Lang.Object {
		/// <summary>
		/// Keep the typeof argument pointing at this class. A copied block naming a neighbour would
		/// register the wrong managed type for this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/discovery/LorbetixUsbDiscoveryController", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.Discovery.LorbetixUsbDiscoveryController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LorbetixUsbDiscoveryController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
