// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Paymentcollection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/HardwareEvent", DoNotGenerateAcw=true)]
	public partial class HardwareEvent : global::Java.Lang.Object {
		/// <summary>
		/// Not sealed, so the constructor below is protected and derived event wrappers can pass
		/// the handle through to this base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/HardwareEvent", typeof (global::Com.Stripe.Core.Paymentcollection.HardwareEvent));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected HardwareEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='HardwareListenerEvent']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/HardwareListenerEvent", DoNotGenerateAcw=true)]
	public partial class HardwareListenerEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/HardwareListenerEvent", typeof (global::Com.Stripe.Core.Paymentcollection.HardwareListenerEvent));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected for the same reason as in HardwareEvent: subclasses chain here with the handle
		/// and ownership unchanged.
		/// </summary>
		protected HardwareListenerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='SCARequirement']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/SCARequirement", DoNotGenerateAcw=true)]
	public sealed partial class SCARequirement : global::Java.Lang.Enum {
		/// <summary>
		/// Derives from Java.Lang.Enum, so each wrapper stands for one of the Java enum constants.
		/// None can be created from managed code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/SCARequirement", typeof (global::Com.Stripe.Core.Paymentcollection.SCARequirement));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal because enum values come only from the Java side. The runtime wraps an existing
		/// constant through this constructor.
		/// </summary>
		internal SCARequirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='TippingState']"
	[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/TippingState", DoNotGenerateAcw=true)]
	public partial class TippingState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/TippingState", typeof (global::Com.Stripe.Core.Paymentcollection.TippingState));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected so nested or derived state wrappers can chain to it. TippingState itself is
		/// never created from managed code.
		/// </summary>
		protected TippingState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class TippingState {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.paymentcollection']/class[@name='TippingState.EndState']"
		[global::Android.Runtime.Register ("com/stripe/core/paymentcollection/TippingState$EndState", DoNotGenerateAcw=true)]
		public sealed partial class EndState : global::Java.Lang.Object {
			/// <summary>
			/// A nested Java class uses a dollar sign between outer and inner names, as in
			/// TippingState$EndState. Writing a dot here makes the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/paymentcollection/TippingState$EndState", typeof (global::Com.Stripe.Core.Paymentcollection.TippingState.EndState));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal because EndState is sealed. Instances are only wrapped from Java objects,
			/// never constructed in managed code.
			/// </summary>
			internal EndState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

}
