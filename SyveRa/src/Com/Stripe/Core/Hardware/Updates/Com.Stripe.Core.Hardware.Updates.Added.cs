// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Updates {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderUpdateException']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderUpdateException", DoNotGenerateAcw=true)]
	public partial class ReaderUpdateException : global::Java.Lang.Exception {
		/// <summary>
		/// Wraps a Java exception class. The Register name lets the runtime map objects of this
		/// Java type to this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderUpdateException", typeof (global::Com.Stripe.Core.Hardware.Updates.ReaderUpdateException));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected rather than internal because the class is not sealed, so derived wrappers can
		/// chain to it.
		/// </summary>
		protected ReaderUpdateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.updates']/class[@name='ReaderVersion']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/updates/ReaderVersion", DoNotGenerateAcw=true)]
	public sealed partial class ReaderVersion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/updates/ReaderVersion", typeof (global::Com.Stripe.Core.Hardware.Updates.ReaderVersion));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// ReaderVersion instances only come from Java. No constructor here builds one from managed
		/// values.
		/// </summary>
		internal ReaderVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
