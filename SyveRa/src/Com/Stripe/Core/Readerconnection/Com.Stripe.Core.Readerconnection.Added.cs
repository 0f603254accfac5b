// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerconnection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerconnection']/class[@name='ConnectionState']"
	[global::Android.Runtime.Register ("com/stripe/core/readerconnection/ConnectionState", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionState : global::Java.Lang.Enum {
		/// <summary>
		/// Must name the same JNI class as the Register attribute; a mismatch shows only at run
		/// time, on the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerconnection/ConnectionState", typeof (global::Com.Stripe.Core.Readerconnection.ConnectionState));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// With no public constructor, instances come only from wrapping values that Java returns.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
