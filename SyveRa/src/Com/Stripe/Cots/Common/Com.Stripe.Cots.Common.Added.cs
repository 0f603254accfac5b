// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Cots.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsException']"
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsException", DoNotGenerateAcw=true)]
	public partial class CotsException : global::Java.Lang.Exception {
		/// <summary>
		/// Deriving from Java.Lang.Exception lets the runtime surface a Java-thrown CotsException
		/// as this type, so a catch on CotsException matches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/common/CotsException", typeof (global::Com.Stripe.Cots.Common.CotsException));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected rather than internal because the class is not sealed; subclass bindings chain
		/// to it with the same reference and ownership.
		/// </summary>
		protected CotsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='CotsLogEvent']"
	[global::Android.Runtime.Register ("com/stripe/cots/common/CotsLogEvent", DoNotGenerateAcw=true)]
	public sealed partial class CotsLogEvent : global::Java.Lang.Object {
		/// <summary>
		/// As with the other classes here, only wrapped instances exist, and the JNI name must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/common/CotsLogEvent", typeof (global::Com.Stripe.Cots.Common.CotsLogEvent));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CotsLogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.cots.common']/class[@name='SimulatedCotsClient']"
	[global::Android.Runtime.Register ("com/stripe/cots/common/SimulatedCotsClient", DoNotGenerateAcw=true)]
	public sealed partial class SimulatedCotsClient : global::Java.Lang.Object {
		/// <summary>
		/// SimulatedCotsClient exposes no members here, so it can only be passed back into Java as
		/// an opaque object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/cots/common/SimulatedCotsClient", typeof (global::Com.Stripe.Cots.Common.SimulatedCotsClient));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal SimulatedCotsClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
