// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection.Manualentry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='FinishedHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/FinishedHandler", DoNotGenerateAcw=true)]
	public sealed partial class FinishedHandler : global::Java.Lang.Object {
		/// <summary>
		/// Every lookup through _members resolves against this class path, so it must match the
		/// Java class exactly or fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/FinishedHandler", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.FinishedHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The only constructor wraps an existing Java object, so instances come only from
		/// references Java hands over.
		/// </summary>
		internal FinishedHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection.manualentry']/class[@name='ManualEntryCollectionResult']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/manualentry/ManualEntryCollectionResult", DoNotGenerateAcw=true)]
	public sealed partial class ManualEntryCollectionResult : global::Java.Lang.Object {
		/// <summary>
		/// This uses the same plumbing as FinishedHandler. No Java members are bound, so this type
		/// only carries a reference from one call to another.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/manualentry/ManualEntryCollectionResult", typeof (global::Com.Stripe.Core.Paymentcollection.Manualentry.ManualEntryCollectionResult));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ManualEntryCollectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
