// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Syvera.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='LogPointEntity']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/LogPointEntity", DoNotGenerateAcw=true)]
	public sealed partial class LogPointEntity : global::Java.Lang.Object {
		/// <summary>
		/// No members are bound, so callers can only hold, pass and dispose these objects; each
		/// Java method needs its own lookup through _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/LogPointEntity", typeof (global::Com.Stripe.Core.Syvera.Storage.LogPointEntity));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal, so only the runtime's wrapping of returned Java references creates an
		/// instance.
		/// </summary>
		internal LogPointEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.syvera.storage']/class[@name='TraceEntity']"
	[global::Android.Runtime.Register ("com/stripe/core/syvera/storage/TraceEntity", DoNotGenerateAcw=true)]
	public sealed partial class TraceEntity : global::Java.Lang.Object {
		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper is generated, so the Java class must already be
		/// in the packaged SDK.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/syvera/storage/TraceEntity", typeof (global::Com.Stripe.Core.Syvera.Storage.TraceEntity));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal TraceEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
