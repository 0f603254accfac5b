// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='DefaultLocalIpAddressProvider']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider", DoNotGenerateAcw=true)]
	public sealed partial class DefaultLocalIpAddressProvider : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly. A wrong string breaks every lookup
		/// through _members, including the class handle and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/DefaultLocalIpAddressProvider", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultLocalIpAddressProvider));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Returning this class's own member table keeps every call bound to this Java class rather
		/// than to the base.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base which Java class and which
		/// managed type the members bound here belong to.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This only wraps an existing Java reference, since no constructor here creates a Java
		/// instance.
		/// </summary>
		internal DefaultLocalIpAddressProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='DefaultNetworkConnectivityRepository']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/DefaultNetworkConnectivityRepository", DoNotGenerateAcw=true)]
	public sealed partial class DefaultNetworkConnectivityRepository : global::Java.Lang.Object {
		/// <summary>
		/// The string and typeof must both name DefaultNetworkConnectivityRepository, or wrappers
		/// resolve to the wrong peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/DefaultNetworkConnectivityRepository", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.DefaultNetworkConnectivityRepository));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal DefaultNetworkConnectivityRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='OfflineStableHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/OfflineStableHandler", DoNotGenerateAcw=true)]
	public sealed partial class OfflineStableHandler : global::Java.Lang.Object {
		/// <summary>
		/// OfflineStableHandler, OfflineUnstableHandler and OnlineStableHandler are bound the same
		/// way. Only the JNI name and typeof differ, and each pair must match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/OfflineStableHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.OfflineStableHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OfflineStableHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='OfflineUnstableHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/OfflineUnstableHandler", DoNotGenerateAcw=true)]
	public sealed partial class OfflineUnstableHandler : global::Java.Lang.Object {
		/// <summary>
		/// This JNI name must stay in step with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/OfflineUnstableHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.OfflineUnstableHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OfflineUnstableHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectivity']/class[@name='OnlineStableHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectivity/OnlineStableHandler", DoNotGenerateAcw=true)]
	public sealed partial class OnlineStableHandler : global::Java.Lang.Object {
		/// <summary>
		/// This JNI name must stay in step with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectivity/OnlineStableHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectivity.OnlineStableHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OnlineStableHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
