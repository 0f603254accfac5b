/*
 * Managed peer for the Java class CoroutineSchedulerKt. It declares no public constructor and no
 * methods, only the JNI type plumbing the runtime needs to wrap existing instances of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Schedulers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.schedulers']/class[@abstract='false' and @visibility='public' and @name='CoroutineSchedulerKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/schedulers/CoroutineSchedulerKt", DoNotGenerateAcw=true)]
	public sealed class CoroutineSchedulerKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The only constructor, used by the runtime to wrap a Java reference, with ownership
		/// following the transfer value.
		/// </summary>
		internal CoroutineSchedulerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to this type, and class_ref and ThresholdClass read from it.
		/// </summary>
		private static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/schedulers/CoroutineSchedulerKt", typeof (CoroutineSchedulerKt));

	}
}
