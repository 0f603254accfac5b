// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Featureflag.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.featureflag.dagger']/class[@name='FeatureFlagModule']"
	[global::Android.Runtime.Register ("com/stripe/core/featureflag/dagger/FeatureFlagModule", DoNotGenerateAcw=true)]
	public sealed partial class FeatureFlagModule : global::Java.Lang.Object {
		/// <summary>
		/// The string must name the Java class exactly, with slashes in place of package dots. It
		/// is resolved only at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/featureflag/dagger/FeatureFlagModule", typeof (global::Com.Stripe.Core.Featureflag.Dagger.FeatureFlagModule));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java reference; no constructor here creates a new FeatureFlagModule
		/// object.
		/// </summary>
		internal FeatureFlagModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
