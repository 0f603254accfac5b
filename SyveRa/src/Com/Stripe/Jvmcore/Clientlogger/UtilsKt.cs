/*
 * Lets managed code hold a reference to a Java class object, with no callable members of its own.
 * It keeps only the peer-member table, class handle and threshold overrides that the
 * Java.Lang.Object base uses to match Java references to this type.
 */
namespace Com.Stripe.Jvmcore.Clientlogger;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger']/class[@name='UtilsKt']"
[global::Android.Runtime.Register("com/stripe/jvmcore/clientlogger/UtilsKt", DoNotGenerateAcw=true)]
public sealed class UtilsKt : global::Java.Lang.Object {
	/// <summary>
	/// Peer-member table keyed by the Java class name and this managed type; each handle below
	/// comes from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/clientlogger/UtilsKt", typeof (UtilsKt));

	internal static global::System.IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says who owns that JNI reference afterwards.
	/// </summary>
	internal UtilsKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
