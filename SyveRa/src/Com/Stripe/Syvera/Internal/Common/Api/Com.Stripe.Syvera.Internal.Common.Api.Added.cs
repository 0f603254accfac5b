// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='DiscoverLocationsResponse']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/DiscoverLocationsResponse", DoNotGenerateAcw=true)]
	public sealed partial class DiscoverLocationsResponse : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly, because every lookup through _members
		/// uses it. typeof ties that Java class to this managed type when Java references are
		/// wrapped.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/DiscoverLocationsResponse", typeof (global::Com.Stripe.Syvera.Internal.Common.Api.DiscoverLocationsResponse));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// No constructor here creates a Java instance, so objects of this type only appear by
		/// wrapping references that Java returns. The transfer argument decides whether the
		/// reference is taken over or only borrowed.
		/// </summary>
		internal DiscoverLocationsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ListAllReadersResponse']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ListAllReadersResponse", DoNotGenerateAcw=true)]
	public sealed partial class ListAllReadersResponse : global::Java.Lang.Object {
		/// <summary>
		/// This class follows the same pattern, and only the class name string differs. A typo
		/// there breaks every lookup for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/ListAllReadersResponse", typeof (global::Com.Stripe.Syvera.Internal.Common.Api.ListAllReadersResponse));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ListAllReadersResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.api']/class[@name='ListLocationsResponse']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/api/ListLocationsResponse", DoNotGenerateAcw=true)]
	public sealed partial class ListLocationsResponse : global::Java.Lang.Object {
		/// <summary>
		/// Only the class name and the wrapping constructor are bound here, so callers can hold
		/// these objects and pass them on but not call into them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/api/ListLocationsResponse", typeof (global::Com.Stripe.Syvera.Internal.Common.Api.ListLocationsResponse));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ListLocationsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
