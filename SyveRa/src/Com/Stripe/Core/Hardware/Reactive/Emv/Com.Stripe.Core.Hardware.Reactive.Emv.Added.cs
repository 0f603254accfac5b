// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ConfigurationHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ConfigurationHandler", DoNotGenerateAcw=true)]
	public sealed partial class ConfigurationHandler : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java class exactly, with slashes in place of package dots. A
		/// mismatch still compiles but fails when the class is first looked up at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ConfigurationHandler", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ConfigurationHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Activation constructor: the runtime calls it to wrap a Java object it already holds, and
		/// transfer decides whether this wrapper takes over that JNI reference. With no public
		/// constructor, managed code only wraps instances handed back from Java.
		/// </summary>
		internal ConfigurationHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.emv']/class[@name='ReactiveConfigurationListener']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/emv/ReactiveConfigurationListener", DoNotGenerateAcw=true)]
	public sealed partial class ReactiveConfigurationListener : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as ConfigurationHandler. This string and the Register name must name the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/emv/ReactiveConfigurationListener", typeof (global::Com.Stripe.Core.Hardware.Reactive.Emv.ReactiveConfigurationListener));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ReactiveConfigurationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
