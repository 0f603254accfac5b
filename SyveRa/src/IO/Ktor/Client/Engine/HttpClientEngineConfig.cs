/*
 * Wraps the Java engine-configuration class so C# code can read and write its pipelining, proxy
 * and thread-count settings. Every property accessor turns into a JNI call on the Java object
 * through the shared static `_members` table, which looks methods up by "name.signature" keys. The
 * calls are non-virtual, so they run this class's Java implementation even when the Java object is
 * a subclass. The parameterless constructor creates the Java object only when no handle is present
 * yet; the handle constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine;

[global::Android.Runtime.Register ("io/ktor/client/engine/HttpClientEngineConfig", DoNotGenerateAcw=true)]
public class HttpClientEngineConfig : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI class handle, taken from `_members`; it is the same value that `ThresholdClass`
	/// returns.
	/// </summary>
	internal static   IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// One table per wrapped type, shared by every instance; all property accessors and the
	/// constructor resolve and call Java methods through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/engine/HttpClientEngineConfig", typeof (HttpClientEngineConfig));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Java class handle handed to the base `Java.Lang.Object` so it knows which Java class
		// this wrapper stands for.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Managed type matching `ThresholdClass`, taken from the same `_members` table.
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an existing Java reference; `transfer` says whether this wrapper takes over ownership
	/// of that reference or leaves it with the caller.
	/// </summary>
	protected HttpClientEngineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/constructor[@name='HttpClientEngineConfig' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe HttpClientEngineConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given `IntPtr.Zero`, so a non-zero handle means a Java peer is
		// already attached, and creating a second one would leave it unused.
		if (Handle != IntPtr.Zero)
			return;
		// `GetType()` is passed so that a managed subclass allocates its own registered Java class
		// rather than this base class.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be set before `FinishCreateInstance`, because that call runs the Java
		// `()V` constructor on `this`.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public unsafe bool Pipelining {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='getPipelining' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPipelining", "()Z", "")]
		get {
			// A Java `boolean` comes back directly as a C# `bool`, with no object reference to
			// release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getPipelining.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='setPipelining' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPipelining", "(Z)V", "")]
		set {
			// The argument buffer lives on the stack only for this call and holds the single
			// `boolean` parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPipelining.(Z)V", this, __args);
		}
	}

	public unsafe global::Java.Net.Proxy Proxy {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='getProxy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProxy", "()Ljava/net/Proxy;", "")]
		get {
			// `TransferLocalRef` makes the returned `Proxy` wrapper own the JNI local reference,
			// so the caller does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProxy.()Ljava/net/Proxy;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='setProxy' and count(parameter)=1 and parameter[1][@type='java.net.Proxy']]"
		[global::Android.Runtime.Register ("setProxy", "(Ljava/net/Proxy;)V", "")]
		set {
			const string __id = "setProxy.(Ljava/net/Proxy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null proxy is sent to Java as a null reference (`IntPtr.Zero`).
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Marked obsolete, so callers get a compiler warning; the accessors still forward to
	/// `getThreadsCount` and `setThreadsCount`.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	public unsafe int ThreadsCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='getThreadsCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThreadsCount", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getThreadsCount.()I", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='HttpClientEngineConfig']/method[@name='setThreadsCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setThreadsCount", "(I)V", "")]
		set {
			// The `int` is packed into one JNI argument slot, the same way the `boolean` setter
			// above does it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setThreadsCount.(I)V", this, __args);
		}
	}

}
