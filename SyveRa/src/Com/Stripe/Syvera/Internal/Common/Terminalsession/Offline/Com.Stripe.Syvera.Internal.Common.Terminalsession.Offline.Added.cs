// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='PaymentIntentRequestType']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType", DoNotGenerateAcw=true)]
	public sealed partial class PaymentIntentRequestType : global::Java.Lang.Enum {
		/// <summary>
		/// PaymentIntentRequestType derives from Java.Lang.Enum, so each instance wraps a Java enum
		/// constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/PaymentIntentRequestType", typeof (global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.PaymentIntentRequestType));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// There is no public constructor, and Java enum constants cannot be created from managed
		/// code, so instances come only from Java.
		/// </summary>
		internal PaymentIntentRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/class[@name='SimpleOfflineReader']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader", DoNotGenerateAcw=true)]
	public sealed partial class SimpleOfflineReader : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Register attribute, and SimpleOfflineReader lookups resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/terminalsession/offline/SimpleOfflineReader", typeof (global::Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.SimpleOfflineReader));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the only constructor, so managed code can only wrap readers that Java hands
		/// over.
		/// </summary>
		internal SimpleOfflineReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.syvera.internal.common.terminalsession.offline']/interface[@name='OfflineData']"
	[Register ("com/stripe/syvera/internal/common/terminalsession/offline/OfflineData", "", "Com.Stripe.Syvera.Internal.Common.Terminalsession.Offline.IOfflineDataInvoker")]
	public partial interface IOfflineData : IJavaObject, IJavaPeerable {
	}

}
