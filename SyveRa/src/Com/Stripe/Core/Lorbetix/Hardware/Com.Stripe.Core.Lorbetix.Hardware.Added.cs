// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Lorbetix.Hardware {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderInfoController']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/LorbetixReaderInfoController", DoNotGenerateAcw=true)]
	public sealed partial class LorbetixReaderInfoController : global::Java.Lang.Object {
		/// <summary>
		/// Each bound class keeps its own static peer members. Sharing one between classes would
		/// make them resolve to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/LorbetixReaderInfoController", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderInfoController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used only to wrap a controller the SDK already created. There is no managed way to
		/// construct one.
		/// </summary>
		internal LorbetixReaderInfoController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.lorbetix.hardware']/class[@name='LorbetixReaderManagementController']"
	[global::Android.Runtime.Register ("com/stripe/core/lorbetix/hardware/LorbetixReaderManagementController", DoNotGenerateAcw=true)]
	public sealed partial class LorbetixReaderManagementController : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as LorbetixReaderInfoController. The string and the Register name must stay
		/// identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/lorbetix/hardware/LorbetixReaderManagementController", typeof (global::Com.Stripe.Core.Lorbetix.Hardware.LorbetixReaderManagementController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal LorbetixReaderManagementController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
