// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Forwarding {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='DefaultOfflineForwardingDelayCalculator']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingDelayCalculator", DoNotGenerateAcw=true)]
	public sealed partial class DefaultOfflineForwardingDelayCalculator : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Register attribute, because every lookup through _members
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/DefaultOfflineForwardingDelayCalculator", typeof (global::Com.Stripe.Offlinemode.Forwarding.DefaultOfflineForwardingDelayCalculator));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal DefaultOfflineForwardingDelayCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='OfflineRestService']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/forwarding/OfflineRestService", DoNotGenerateAcw=true)]
	public partial class OfflineRestService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/forwarding/OfflineRestService", typeof (global::Com.Stripe.Offlinemode.Forwarding.OfflineRestService));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Unlike its neighbours, this class is not sealed and its wrapping constructor is
		/// protected, so managed subclasses can wrap instances too.
		/// </summary>
		protected OfflineRestService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.forwarding']/class[@name='OfflineRestService']/method[@name='setAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthToken", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthToken (string token)
		{
			// token becomes a new Java local reference that belongs to this call alone.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				// A nonvirtual call always runs OfflineRestService's own setAuthToken and skips
				// any override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAuthToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The reference is deleted in finally so it is freed even when setAuthToken
				// throws.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}
	}

}
