// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Cots.Common.Compatibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.common.compatibility']/class[@name='PreFlightChecks']"
	[global::Android.Runtime.Register ("com/stripe/cots/common/compatibility/PreFlightChecks", DoNotGenerateAcw=true)]
	public sealed partial class PreFlightChecks : global::Java.Lang.Object {
		/// <summary>
		/// Member lookups for this class resolve against this JNI name, so it must stay identical
		/// to the name in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/common/compatibility/PreFlightChecks", typeof (global::Com.Stripe.Cots.Common.Compatibility.PreFlightChecks));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Only wraps a Java object that already exists. No public constructor is bound, so managed
		/// code cannot create one.
		/// </summary>
		internal PreFlightChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
