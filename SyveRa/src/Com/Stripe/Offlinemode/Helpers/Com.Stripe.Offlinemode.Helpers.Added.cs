// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Helpers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.helpers']/class[@name='DefaultOfflineRequestHelper']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/helpers/DefaultOfflineRequestHelper", DoNotGenerateAcw=true)]
	public sealed partial class DefaultOfflineRequestHelper : global::Java.Lang.Object {
		/// <summary>
		/// Every other member here reads the Java class through this field, so its name must match
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/helpers/DefaultOfflineRequestHelper", typeof (global::Com.Stripe.Offlinemode.Helpers.DefaultOfflineRequestHelper));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the only constructor and it wraps an existing Java object, so this type cannot
		/// be created from C# directly.
		/// </summary>
		internal DefaultOfflineRequestHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
