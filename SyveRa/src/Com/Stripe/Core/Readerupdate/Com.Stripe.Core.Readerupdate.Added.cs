// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Readerupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='ProgressStatus']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/ProgressStatus", DoNotGenerateAcw=true)]
	public sealed partial class ProgressStatus : global::Java.Lang.Enum {
		/// <summary>
		/// ProgressStatus is a Java enum with no constants bound here, so values reach managed code
		/// only as returns from Java calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/ProgressStatus", typeof (global::Com.Stripe.Core.Readerupdate.ProgressStatus));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this to wrap a Java reference; transfer decides whether the passed JNI
		/// reference is released once the wrapper holds its own.
		/// </summary>
		internal ProgressStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='RemoteUpdate']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/RemoteUpdate", DoNotGenerateAcw=true)]
	public sealed partial class RemoteUpdate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/RemoteUpdate", typeof (global::Com.Stripe.Core.Readerupdate.RemoteUpdate));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The thresholds tell the runtime whether a call comes from this exact type or a managed
		/// subclass, which picks direct or virtual dispatch; both follow _members.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal RemoteUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.readerupdate']/class[@name='UpdateInstaller']"
	[global::Android.Runtime.Register ("com/stripe/core/readerupdate/UpdateInstaller", DoNotGenerateAcw=true)]
	public sealed partial class UpdateInstaller : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern; keep the JNI name equal to the Register string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/readerupdate/UpdateInstaller", typeof (global::Com.Stripe.Core.Readerupdate.UpdateInstaller));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal UpdateInstaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
