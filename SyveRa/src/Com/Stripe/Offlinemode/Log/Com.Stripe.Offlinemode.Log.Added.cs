// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Log {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.log']/class[@name='DefaultOfflineTraceManager']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/log/DefaultOfflineTraceManager", DoNotGenerateAcw=true)]
	public sealed partial class DefaultOfflineTraceManager : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name must match the Java class exactly. Member lookups go through
		/// _members, and a wrong name shows up only at run time, when the class is first looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/log/DefaultOfflineTraceManager", typeof (global::Com.Stripe.Offlinemode.Log.DefaultOfflineTraceManager));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This is the only constructor and it is internal, so managed code never creates these
		/// objects. The runtime wraps Java instances that already exist.
		/// </summary>
		internal DefaultOfflineTraceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
