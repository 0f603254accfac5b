// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Transaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Settings']"
	[global::Android.Runtime.Register ("com/stripe/core/transaction/Settings", DoNotGenerateAcw=true)]
	public sealed partial class Settings : global::Java.Lang.Object {
		/// <summary>
		/// The Register string and this JNI name must agree; class_ref and every member lookup
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Settings", typeof (global::Com.Stripe.Core.Transaction.Settings));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Both thresholds come from _members, so they always describe this bound type; the runtime
		/// compares against them to choose between a direct and a virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Java objects of this type reach managed code only through this constructor; nothing here
		/// creates one on the Java side.
		/// </summary>
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='SettingsRepository']"
	[global::Android.Runtime.Register ("com/stripe/core/transaction/SettingsRepository", DoNotGenerateAcw=true)]
	public sealed partial class SettingsRepository : global::Java.Lang.Object {
		/// <summary>
		/// Sealed with an internal constructor, so code outside this assembly can neither subclass
		/// nor construct it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/SettingsRepository", typeof (global::Com.Stripe.Core.Transaction.SettingsRepository));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal SettingsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='Summary']"
	[global::Android.Runtime.Register ("com/stripe/core/transaction/Summary", DoNotGenerateAcw=true)]
	public sealed partial class Summary : global::Java.Lang.Object {
		/// <summary>
		/// Summary is only a handle; its data stays on the Java side and cannot be read through
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/Summary", typeof (global::Com.Stripe.Core.Transaction.Summary));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Summary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.transaction']/class[@name='TransactionRepository']"
	[global::Android.Runtime.Register ("com/stripe/core/transaction/TransactionRepository", DoNotGenerateAcw=true)]
	public sealed partial class TransactionRepository : global::Java.Lang.Object {
		/// <summary>
		/// TransactionRepository follows the same rules; a renamed Java class breaks only at first
		/// use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/transaction/TransactionRepository", typeof (global::Com.Stripe.Core.Transaction.TransactionRepository));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal TransactionRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.core.transaction']/interface[@name='CancelableOperationType']"
	[Register ("com/stripe/core/transaction/CancelableOperationType", "", "Com.Stripe.Core.Transaction.ICancelableOperationTypeInvoker")]
	public partial interface ICancelableOperationType : IJavaObject, IJavaPeerable {
	}

}
