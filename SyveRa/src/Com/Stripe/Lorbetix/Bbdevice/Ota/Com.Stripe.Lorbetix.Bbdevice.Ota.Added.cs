// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Bbdevice.Ota {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.bbdevice.ota']/class[@name='BBDeviceOTAController']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController", DoNotGenerateAcw=true)]
	public sealed partial class BBDeviceOTAController : global::Java.Lang.Object {
		/// <summary>
		/// The name string must match the Register attribute above, because the runtime resolves
		/// the Java class from it when it wraps a reference through the constructor below. This
		/// part declares no Java member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/bbdevice/ota/BBDeviceOTAController", typeof (global::Com.Stripe.Lorbetix.Bbdevice.Ota.BBDeviceOTAController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal BBDeviceOTAController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
