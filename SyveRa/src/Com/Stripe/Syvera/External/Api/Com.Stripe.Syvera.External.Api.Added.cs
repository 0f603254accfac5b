// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.External.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.api']/class[@name='ApiError']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/api/ApiError", DoNotGenerateAcw=true)]
	public sealed partial class ApiError : global::Java.Lang.Object {
		/// <summary>
		/// This string must match the Register name on ApiError; the compiler does not check that
		/// they agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/external/api/ApiError", typeof (global::Com.Stripe.Syvera.External.Api.ApiError));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// With no public constructor, code outside this assembly can only obtain an ApiError as a
		/// wrapper around an existing Java reference.
		/// </summary>
		internal ApiError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
