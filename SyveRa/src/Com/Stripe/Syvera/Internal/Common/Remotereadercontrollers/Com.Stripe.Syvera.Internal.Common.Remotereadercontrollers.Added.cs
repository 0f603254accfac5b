// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/class[@name='IpReaderController']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController", DoNotGenerateAcw=true)]
	public sealed partial class IpReaderController : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Register attribute, and all IpReaderController lookups
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/remotereadercontrollers/IpReaderController", typeof (global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.IpReaderController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Managed code cannot create an IpReaderController, because it can only wrap one that Java
		/// hands over.
		/// </summary>
		internal IpReaderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.internal.common.remotereadercontrollers']/class[@name='RemoteReaderController']"
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController", DoNotGenerateAcw=true)]
	public partial class RemoteReaderController : global::Java.Lang.Object {
		/// <summary>
		/// RemoteReaderController is not sealed, so other bindings can use it as their base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/remotereadercontrollers/RemoteReaderController", typeof (global::Com.Stripe.Syvera.Internal.Common.Remotereadercontrollers.RemoteReaderController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType name this class, and a derived binding overrides them
		/// with its own.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// This constructor is protected rather than internal, so derived bindings can pass an
		/// existing Java reference through it.
		/// </summary>
		protected RemoteReaderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
