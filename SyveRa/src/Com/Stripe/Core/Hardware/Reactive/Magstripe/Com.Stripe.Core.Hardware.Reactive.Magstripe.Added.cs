// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Magstripe {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.magstripe']/class[@name='ReactiveMagstripeTransactionListener']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/magstripe/ReactiveMagstripeTransactionListener", DoNotGenerateAcw=true)]
	public sealed partial class ReactiveMagstripeTransactionListener : global::Java.Lang.Object {
		/// <summary>
		/// Register sets DoNotGenerateAcw, so no Java wrapper class is generated and this name must
		/// resolve to a class already present in the SDK.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/magstripe/ReactiveMagstripeTransactionListener", typeof (global::Com.Stripe.Core.Hardware.Reactive.Magstripe.ReactiveMagstripeTransactionListener));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal because the class is sealed, so no derived wrapper needs to chain to it.
		/// </summary>
		internal ReactiveMagstripeTransactionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
