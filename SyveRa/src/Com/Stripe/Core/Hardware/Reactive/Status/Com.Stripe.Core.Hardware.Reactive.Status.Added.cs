// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Status {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.status']/class[@name='ReactiveReaderStatusListener']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener", DoNotGenerateAcw=true)]
	public sealed partial class ReactiveReaderStatusListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/status/ReactiveReaderStatusListener", typeof (global::Com.Stripe.Core.Hardware.Reactive.Status.ReactiveReaderStatusListener));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Both threshold members read the static peer type, so every wrapper of this class reports
		/// the same Java class, whatever the object's runtime class is.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// transfer tells the base class whether to take over, copy or leave the incoming
		/// reference.
		/// </summary>
		internal ReactiveReaderStatusListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
