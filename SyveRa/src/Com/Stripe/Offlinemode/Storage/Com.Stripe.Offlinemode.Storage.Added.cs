// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineAccountConfigEntity']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineAccountConfigEntity", DoNotGenerateAcw=true)]
	public sealed partial class OfflineAccountConfigEntity : global::Java.Lang.Object {
		/// <summary>
		/// Each entity wrapper has its own _members, holding its own JNI name and typeof. When this
		/// pattern is copied for another class, change both, or lookups resolve against the wrong
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineAccountConfigEntity", typeof (global::Com.Stripe.Offlinemode.Storage.OfflineAccountConfigEntity));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is internal, and no public constructor is bound. Instances only come from Java
		/// objects that the runtime hands back.
		/// </summary>
		internal OfflineAccountConfigEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineLocationEntity']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineLocationEntity", DoNotGenerateAcw=true)]
	public sealed partial class OfflineLocationEntity : global::Java.Lang.Object {
		/// <summary>
		/// This follows the same pattern as OfflineAccountConfigEntity. Only the peer plumbing is
		/// bound, with no Java methods or fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineLocationEntity", typeof (global::Com.Stripe.Offlinemode.Storage.OfflineLocationEntity));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OfflineLocationEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.storage']/class[@name='OfflineReaderEntity']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/storage/OfflineReaderEntity", DoNotGenerateAcw=true)]
	public sealed partial class OfflineReaderEntity : global::Java.Lang.Object {
		/// <summary>
		/// This uses the same pattern again. The JNI name and typeof must name this entity and not
		/// one of the classes copied above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/storage/OfflineReaderEntity", typeof (global::Com.Stripe.Offlinemode.Storage.OfflineReaderEntity));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal OfflineReaderEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
