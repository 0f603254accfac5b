// SDK classes the first commit lacks in this namespace, bound in the pattern of the files beside them; only what callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Hardware.Reactive.Management {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.management']/class[@name='ReactiveReaderManagementListener']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/management/ReactiveReaderManagementListener", DoNotGenerateAcw=true)]
	public sealed partial class ReactiveReaderManagementListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/management/ReactiveReaderManagementListener", typeof (global::Com.Stripe.Core.Hardware.Reactive.Management.ReactiveReaderManagementListener));
		/// <summary>
		/// Exposes the Java class handle to other bindings in this assembly. It comes from
		/// _members, so it is usable only once the class lookup has succeeded.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class this binding was written
		/// for, so it can choose between virtual and non-virtual JNI dispatch for a given instance.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ReactiveReaderManagementListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.hardware.reactive.management']/class[@name='ReaderManagementHandler']"
	[global::Android.Runtime.Register ("com/stripe/core/hardware/reactive/management/ReaderManagementHandler", DoNotGenerateAcw=true)]
	public sealed partial class ReaderManagementHandler : global::Java.Lang.Object {
		/// <summary>
		/// Same pattern as ReactiveReaderManagementListener. Keep this string identical to the
		/// Register name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/hardware/reactive/management/ReaderManagementHandler", typeof (global::Com.Stripe.Core.Hardware.Reactive.Management.ReaderManagementHandler));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal ReaderManagementHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
