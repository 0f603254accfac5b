// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode']/class[@name='DefaultOfflineEventHandler']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/DefaultOfflineEventHandler", DoNotGenerateAcw=true)]
	public sealed partial class DefaultOfflineEventHandler : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the Register attribute exactly, because every member lookup
		/// through _members resolves against this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/DefaultOfflineEventHandler", typeof (global::Com.Stripe.Offlinemode.DefaultOfflineEventHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class as the Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the only constructor, and it is internal, so instances come only from wrapping a
		/// Java object that already exists. C# code cannot create one.
		/// </summary>
		internal DefaultOfflineEventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode']/class[@name='OfflineUUIDGenerator']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/OfflineUUIDGenerator", DoNotGenerateAcw=true)]
	public sealed partial class OfflineUUIDGenerator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/OfflineUUIDGenerator", typeof (global::Com.Stripe.Offlinemode.OfflineUUIDGenerator));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// As with DefaultOfflineEventHandler, only an existing Java reference can be wrapped.
		/// </summary>
		internal OfflineUUIDGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode']/class[@name='ReaderEventListener']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/ReaderEventListener", DoNotGenerateAcw=true)]
	public sealed partial class ReaderEventListener : global::Java.Lang.Object {
		/// <summary>
		/// The same rule holds here: this string and the Register attribute must name the same
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/ReaderEventListener", typeof (global::Com.Stripe.Offlinemode.ReaderEventListener));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ReaderEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
