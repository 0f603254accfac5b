// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Encoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.encoder']/class[@name='EncoderModule']"
	[global::Android.Runtime.Register ("com/stripe/core/encoder/EncoderModule", DoNotGenerateAcw=true)]
	public sealed partial class EncoderModule : global::Java.Lang.Object {
		/// <summary>
		/// No members of EncoderModule are bound. The type exists so Java references of it can be
		/// wrapped and typed in managed code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/encoder/EncoderModule", typeof (global::Com.Stripe.Core.Encoder.EncoderModule));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wrapping only; no constructor here creates a new Java object.
		/// </summary>
		internal EncoderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
