// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Tokenrepositories {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.tokenrepositories']/class[@name='ConnectionTokenRepository']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionTokenRepository : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly. It is resolved when the type is first
		/// used, so a misspelling fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/tokenrepositories/ConnectionTokenRepository", typeof (global::Com.Stripe.Syvera.Internal.Common.Tokenrepositories.ConnectionTokenRepository));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the only constructor, and it wraps a Java object that already exists. Managed
		/// code has no way to create one.
		/// </summary>
		internal ConnectionTokenRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
