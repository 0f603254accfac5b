/*
 * Wraps a Java class that has no constructor or member callable from managed code. It holds only
 * the JNI member cache and the overrides the base wrapper needs, so an instance can only come from
 * wrapping an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.dagger']/class[@name='DispatcherContantsKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/dagger/DispatcherContantsKt", DoNotGenerateAcw=true)]
	public sealed class DispatcherContantsKt : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache of the Java class found by name; class_ref and the two Threshold overrides read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/dagger/DispatcherContantsKt", typeof (DispatcherContantsKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal: it takes over an existing Java handle as transfer
		/// states rather than creating a Java object.
		/// </summary>
		internal DispatcherContantsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
