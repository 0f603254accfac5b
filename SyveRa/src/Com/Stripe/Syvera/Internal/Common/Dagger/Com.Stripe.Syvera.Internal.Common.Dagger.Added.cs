// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.dagger']/class[@name='CommonModule']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/dagger/CommonModule", DoNotGenerateAcw=true)]
	public sealed partial class CommonModule : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the Register attribute above, and every lookup for
		/// CommonModule goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/dagger/CommonModule", typeof (global::Com.Stripe.Syvera.Internal.Common.Dagger.CommonModule));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This wrapping constructor is the only one, so instances only come from handles that Java
		/// returns.
		/// </summary>
		internal CommonModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
