/*
 * Lets managed code hold a reference to a Java class object, with no callable members of its own.
 * It carries only the binding state that the Java.Lang.Object base needs to match a Java reference
 * to this managed type: the peer-member table, the class handle and the threshold overrides.
 */
namespace Com.Stripe.Jvmcore.Clientlogger;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.clientlogger']/class[@name='ClientLoggerDispatchersKt']"
[global::Android.Runtime.Register("com/stripe/jvmcore/clientlogger/ClientLoggerDispatchersKt", DoNotGenerateAcw=true)]
public sealed class ClientLoggerDispatchersKt : global::Java.Lang.Object {
	/// <summary>
	/// Peer-member table keyed by the Java class name and this managed type. Every JNI handle below
	/// is resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/clientlogger/ClientLoggerDispatchersKt", typeof (ClientLoggerDispatchersKt));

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
	/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
	/// takes over the JNI reference or leaves it with the caller.
	/// </summary>
	internal ClientLoggerDispatchersKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
