// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='CotsDescriptor']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/CotsDescriptor", DoNotGenerateAcw=true)]
	public sealed partial class CotsDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Only the class name and the wrapping constructor are bound here, so callers can hold
		/// these objects and pass them on but not call into them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/CotsDescriptor", typeof (global::Com.Stripe.Syvera.Internal.Common.CotsDescriptor));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The class is sealed and no constructor here creates a Java instance, so managed code can
		/// neither subclass it nor make new ones.
		/// </summary>
		internal CotsDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='CurrentActivityTracker']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/CurrentActivityTracker", DoNotGenerateAcw=true)]
	public sealed partial class CurrentActivityTracker : global::Java.Lang.Object {
		/// <summary>
		/// The JNI string must match the Java class exactly, including its package path. A mismatch
		/// breaks every lookup through _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/CurrentActivityTracker", typeof (global::Com.Stripe.Syvera.Internal.Common.CurrentActivityTracker));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal CurrentActivityTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common']/class[@name='LocationHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/LocationHandler", DoNotGenerateAcw=true)]
	public sealed partial class LocationHandler : global::Java.Lang.Object {
		/// <summary>
		/// The string and typeof must both name LocationHandler, or wrappers for this class resolve
		/// to the wrong peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/LocationHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.LocationHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LocationHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
