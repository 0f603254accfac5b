// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.emv']/class[@name='AuthRequest']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/emv/AuthRequest", DoNotGenerateAcw=true)]
	public sealed partial class AuthRequest : global::Java.Lang.Object {
		/// <summary>
		/// The class path must equal the Java name exactly; class_ref and both threshold members
		/// read the class handle cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/emv/AuthRequest", typeof (global::Com.Stripe.Core.Hardware.Emv.AuthRequest));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This only wraps an existing Java reference; nothing in this type creates a new Java
		/// AuthRequest.
		/// </summary>
		internal AuthRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
