// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Connectandupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='ConnectAndUpdateApplicationData']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData", DoNotGenerateAcw=true)]
	public sealed partial class ConnectAndUpdateApplicationData : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly, and typeof ties it to this managed type
		/// when Java references are wrapped.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateApplicationData", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateApplicationData));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ConnectAndUpdateApplicationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='ConnectAndUpdateState']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState", DoNotGenerateAcw=true)]
	public sealed partial class ConnectAndUpdateState : global::Java.Lang.Enum {
		/// <summary>
		/// This derives from Java.Lang.Enum, yet no enum constants are bound here, so values can
		/// only be obtained as references returned from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateState", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateState));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This wraps an existing constant. The transfer argument decides whether the reference is
		/// taken over or only borrowed.
		/// </summary>
		internal ConnectAndUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.connectandupdate']/class[@name='ConnectAndUpdateStateHandler']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateStateHandler", DoNotGenerateAcw=true)]
	public partial class ConnectAndUpdateStateHandler : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the other classes in this namespace, this one is not sealed, so managed
		/// subclasses of it are possible.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/connectandupdate/ConnectAndUpdateStateHandler", typeof (global::Com.Stripe.Syvera.Internal.Common.Connectandupdate.ConnectAndUpdateStateHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The constructor is protected rather than internal because the class is not sealed, so a
		/// managed subclass can chain to it to wrap an existing Java reference.
		/// </summary>
		protected ConnectAndUpdateStateHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
