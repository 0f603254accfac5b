/*
 * Binds the managed QueueFileCollectorKt type to its Java class and exposes no callable Java
 * members. It carries only the peer plumbing that the Android runtime needs to wrap an existing
 * Java reference of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Batchdispatcher.Collectors {
// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.batchdispatcher.collectors']/class[@name='QueueFileCollectorKt']"
[global::Android.Runtime.Register ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollectorKt", DoNotGenerateAcw=true)]
public sealed partial class QueueFileCollectorKt : global::Java.Lang.Object {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Caches the JNI class lookup for this Java class name; the class handle and the threshold
	/// properties above all read from this one static instance.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/batchdispatcher/collectors/QueueFileCollectorKt", typeof (QueueFileCollectorKt));

	/// <summary>
	/// Wraps an existing Java reference rather than creating a Java object; transfer decides
	/// whether this wrapper takes over releasing that reference.
	/// </summary>
	internal QueueFileCollectorKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

}
