/*
 * Wraps a Java log writer so managed code can create one and call its level methods through JNI.
 * The constructor passes another ILogWriter and a file name string to the Java constructor. Each
 * call to D, E, I, V or W turns its tag and message into Java strings, invokes the Java method
 * with the same name and JNI signature, and deletes those strings afterwards. Overloads that take
 * a Throwable pass its handle along and keep it alive for the call. Every call goes through the
 * one static peer-member table.
 */
namespace Com.Stripe.Jvmcore.Logging.Dagger;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='WireLogger']"
[global::Android.Runtime.Register("com/stripe/jvmcore/logging/dagger/WireLogger", DoNotGenerateAcw=true)]
public sealed class WireLogger : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter {
	/// <summary>
	/// Shared by all instances. It ties the Java class name to this type, and the constructor and
	/// every method look up their Java member through it by signature string.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/logging/dagger/WireLogger", typeof (WireLogger));

	/// <summary>
	/// JNI handle of the Java class, resolved through the peer-member table.
	/// </summary>
	internal static global::System.IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding level stands for.
	/// </summary>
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
	/// Wraps a Java object that already exists, such as one returned from Java, without running a
	/// Java constructor.
	/// </summary>
	internal WireLogger (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='WireLogger']/constructor[@name='WireLogger']"
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/lang/String;)V", "")]
	public unsafe WireLogger (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter writer, string filename) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Constructor signature: a LogWriter and then a String, matching the two argument slots
		// filled below.
		const string __id = "(Lcom/stripe/jvmcore/logwriter/LogWriter;Ljava/lang/String;)V";

		// A nonzero handle means a Java peer is already attached, so the constructor returns
		// without creating a second Java instance.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The file name becomes a new Java string held by a local reference. It is released in the
		// finally block whether or not construction throws.
		global::System.IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// writer is typed as an interface, so it is cast to Java.Lang.Object to reach its
			// handle; null becomes a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue (writer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// StartCreateInstance yields the Java object, and TransferLocalRef gives this wrapper
			// its reference before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only writer needs KeepAlive. The file name is a native string reference, and it is
			// deleted here instead.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			global::System.GC.KeepAlive (writer);
		}
	}

	/// <summary>
	/// Calls the Java d method with tag and message. Both become Java local strings for this call
	/// only, so a call that fails still frees them in the finally block.
	/// </summary>
	[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void D (string tag, string message)
	{
		const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			// InvokeAbstractVoidMethod dispatches virtually, so the method of the Java object's
			// own class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deleting each local reference right after the call keeps long logging runs from
			// filling the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Same conversion and cleanup as D, but calling the two-string e overload.
	/// </summary>
	[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void E (string tag, string message)
	{
		const string __id = "e.(Ljava/lang/String;Ljava/lang/String;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Three-argument e overload. Its signature string picks this overload over the two-string one
	/// on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void E (string tag, string message, global::Java.Lang.Throwable throwable)
	{
		const string __id = "e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			// A null throwable is sent as a zero handle, which Java receives as null.
			__args [2] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			// The throwable is a managed wrapper, not a local reference, so it is kept alive
			// rather than deleted.
			global::System.GC.KeepAlive (throwable);
		}
	}

	/// <summary>
	/// Same conversion and cleanup as D, calling i.
	/// </summary>
	[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void I (string tag, string message)
	{
		const string __id = "i.(Ljava/lang/String;Ljava/lang/String;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Same conversion and cleanup as D, calling v.
	/// </summary>
	[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void V (string tag, string message)
	{
		const string __id = "v.(Ljava/lang/String;Ljava/lang/String;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Two-string w overload; tag and message are converted and freed as in D.
	/// </summary>
	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void W (string tag, string message)
	{
		const string __id = "w.(Ljava/lang/String;Ljava/lang/String;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// w with tag, message and throwable, handled like the three-argument E.
	/// </summary>
	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void W (string tag, string message, global::Java.Lang.Throwable throwable)
	{
		const string __id = "w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			__args [2] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			global::System.GC.KeepAlive (throwable);
		}
	}

	/// <summary>
	/// w overload without a message: only the tag becomes a Java string, so only it is deleted,
	/// while the throwable is kept alive until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void W (string tag, global::Java.Lang.Throwable throwable)
	{
		const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;)V";
		global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			__args [1] = new global::Java.Interop.JniArgumentValue (throwable == null ? global::System.IntPtr.Zero : throwable.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			global::System.GC.KeepAlive (throwable);
		}
	}
}
