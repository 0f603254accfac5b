// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Lorbetix.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='CheckCardMode']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/CheckCardMode", DoNotGenerateAcw=true)]
	public sealed partial class CheckCardMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each class in this file keeps its own member cache keyed by its JNI name. When a block
		/// is copied for another class, both the string and the typeof argument must change, or
		/// lookups resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/CheckCardMode", typeof (global::Com.Stripe.Lorbetix.Sdk.CheckCardMode));
		/// <summary>
		/// The class handle belongs to the member cache. Callers use it but never delete it.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The base Java.Lang.Object reads these to learn which Java class and managed type this
		/// peer was bound for, so both must come from this class's own cache and never from a
		/// neighbour's.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal, so managed code never creates one of these Java objects. It only wraps
		/// references that come back from Java calls, and the transfer value decides whether the
		/// wrapper takes over the incoming reference.
		/// </summary>
		internal CheckCardMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ContactlessOnlinePinOption']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ContactlessOnlinePinOption", DoNotGenerateAcw=true)]
	public sealed partial class ContactlessOnlinePinOption : global::Java.Lang.Enum {
		/// <summary>
		/// This part binds no constants, so a ContactlessOnlinePinOption value can only come from a
		/// Java call, not from a static getter as in DomesticDebitPriority.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ContactlessOnlinePinOption", typeof (global::Com.Stripe.Lorbetix.Sdk.ContactlessOnlinePinOption));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ContactlessOnlinePinOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='ContactlessStatusTone']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/ContactlessStatusTone", DoNotGenerateAcw=true)]
	public sealed partial class ContactlessStatusTone : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/ContactlessStatusTone", typeof (global::Com.Stripe.Lorbetix.Sdk.ContactlessStatusTone));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ContactlessStatusTone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='EncryptionMethod']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/EncryptionMethod", DoNotGenerateAcw=true)]
	public sealed partial class EncryptionMethod : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/EncryptionMethod", typeof (global::Com.Stripe.Lorbetix.Sdk.EncryptionMethod));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal EncryptionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='FixedAmountTips']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/FixedAmountTips", DoNotGenerateAcw=true)]
	public sealed partial class FixedAmountTips : global::Java.Lang.Object {
		/// <summary>
		/// FixedAmountTips, NoTips and PercentageTips derive from Java.Lang.Object rather than
		/// Java.Lang.Enum, so their wrappers carry no enum name or ordinal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/FixedAmountTips", typeof (global::Com.Stripe.Lorbetix.Sdk.FixedAmountTips));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the same wrapping-only constructor as above. This part binds no public
		/// constructor, so a managed caller cannot build a tips object here.
		/// </summary>
		internal FixedAmountTips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='NoTips']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/NoTips", DoNotGenerateAcw=true)]
	public sealed partial class NoTips : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/NoTips", typeof (global::Com.Stripe.Lorbetix.Sdk.NoTips));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal NoTips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='OtherAmountOption']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/OtherAmountOption", DoNotGenerateAcw=true)]
	public sealed partial class OtherAmountOption : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/OtherAmountOption", typeof (global::Com.Stripe.Lorbetix.Sdk.OtherAmountOption));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OtherAmountOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='PercentageTips']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/PercentageTips", DoNotGenerateAcw=true)]
	public sealed partial class PercentageTips : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/PercentageTips", typeof (global::Com.Stripe.Lorbetix.Sdk.PercentageTips));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal PercentageTips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='PinEntrySource']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/PinEntrySource", DoNotGenerateAcw=true)]
	public sealed partial class PinEntrySource : global::Java.Lang.Enum {
		/// <summary>
		/// Like the other enums in this file, only the peer plumbing is bound here. Constants,
		/// valueOf and values are not reachable through this part.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/PinEntrySource", typeof (global::Com.Stripe.Lorbetix.Sdk.PinEntrySource));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal PinEntrySource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TerminalSettingValue']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TerminalSettingValue", DoNotGenerateAcw=true)]
	public sealed partial class TerminalSettingValue : global::Java.Lang.Object {
		/// <summary>
		/// Sealed, so no managed subclass can register a Java callable wrapper for it.
		/// DoNotGenerateAcw also keeps the build from emitting one for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TerminalSettingValue", typeof (global::Com.Stripe.Lorbetix.Sdk.TerminalSettingValue));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal TerminalSettingValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.lorbetix.sdk']/class[@name='TransactionType']"
	[global::Android.Runtime.Register ("com/stripe/lorbetix/sdk/TransactionType", DoNotGenerateAcw=true)]
	public sealed partial class TransactionType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/lorbetix/sdk/TransactionType", typeof (global::Com.Stripe.Lorbetix.Sdk.TransactionType));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
