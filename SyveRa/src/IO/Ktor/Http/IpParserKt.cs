/*
 * Exposes the static Java method hostIsIp of io/ktor/http/IpParserKt to managed code: HostIsIp
 * turns the managed string into a Java local reference, passes it in a one-slot argument block to
 * a static Boolean call through the shared peer members, and releases the reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http;

[global::Android.Runtime.RegisterAttribute ("io/ktor/http/IpParserKt", DoNotGenerateAcw=true)]
public sealed class IpParserKt : global::Java.Lang.Object {
	/// <summary>
	/// Class reference read from the shared peer members; new hides an inherited member of the same
	/// name.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so only code in this assembly can wrap an existing Java instance of this class.
	/// </summary>
	internal IpParserKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='IpParserKt']/method[@name='hostIsIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("hostIsIp", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool HostIsIp (string? host)
	{
		global::System.IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
		try {
			// stackalloc keeps the single argument on the stack, sized to the method's one
			// parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_host);
			// The key string is the Java name plus its signature, taking a String and returning a
			// boolean.
			return _members.StaticMethods.InvokeBooleanMethod ("hostIsIp.(Ljava/lang/String;)Z", __args);
		} finally {
			// Runs even if the call throws, so the string's local reference is freed on both
			// paths.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/IpParserKt", typeof (IpParserKt));
}
