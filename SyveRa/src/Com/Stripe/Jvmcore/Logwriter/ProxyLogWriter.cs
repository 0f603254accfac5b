/*
 * Binds a Java log writer that holds another LogWriter, letting C# create one around an
 * ILogWriter, read or replace that inner writer through Writer, and call its log methods. The
 * public constructor builds the Java object in three ordered JNI steps, while the internal one
 * only wraps an existing handle. Writer maps to Java getWriter and setWriter, and the log methods
 * pass tag, message and optional throwable to the Java methods of the same letter. All calls
 * resolve through the shared _members table, and string arguments live as JNI local references for
 * one call only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter;

/// <summary>
/// As with the other binding, DoNotGenerateAcw means the Java class must already exist; no Java
/// wrapper is generated from this type.
/// </summary>
[global::Android.Runtime.Register("com/stripe/jvmcore/logwriter/ProxyLogWriter", DoNotGenerateAcw = true)]
public sealed class ProxyLogWriter : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logwriter.ILogWriter
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base object the shared table so its lookups use the ProxyLogWriter Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is a local reference.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is a local reference.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is a local reference.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The class name must match the Register attribute; every call in this file, construction
	/// included, resolves through this table.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logwriter/ProxyLogWriter", typeof (ProxyLogWriter));

	/// <summary>
	/// Runtime path for wrapping a Java object that already exists; the public constructor below is
	/// the path that creates a new one.
	/// </summary>
	internal ProxyLogWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Passing IntPtr.Zero to the base leaves the wrapper unbound, so this constructor must create
	/// and attach the Java object itself.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
	public unsafe ProxyLogWriter (global::Com.Stripe.Jvmcore.Logwriter.ILogWriter writer)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the instance is already bound to a Java object, and returning
		// avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null writer reaches the Java constructor as null; what happens then is decided on
			// the Java side.
			__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			// Order matters: StartCreateInstance allocates the Java object, SetHandle binds it to
			// this wrapper and takes over the local reference, and only then FinishCreateInstance
			// runs the Java constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/logwriter/LogWriter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
		} finally {
			// Keeps the managed writer reachable until construction ends, so its handle stays
			// valid while Java reads it.
			GC.KeepAlive (writer);
		}
	}

	/// <summary>
	/// Both accessors use nonvirtual calls, which run this Java class's own getWriter and
	/// setWriter, unlike the log methods below that dispatch virtually.
	/// </summary>
	public unsafe global::Com.Stripe.Jvmcore.Logwriter.ILogWriter Writer {
		[global::Android.Runtime.Register ("getWriter", "()Lcom/stripe/jvmcore/logwriter/LogWriter;", "")] get {
			// TransferLocalRef hands the returned reference to the wrapper GetObject produces, so
			// no delete follows.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logwriter.ILogWriter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWriter.()Lcom/stripe/jvmcore/logwriter/LogWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setWriter", "(Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")] set {
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Assigning null sends a Java null; a non-null value passes its existing handle, which
			// this setter does not delete.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWriter.(Lcom/stripe/jvmcore/logwriter/LogWriter;)V", this, __args);
			} finally {
			GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Log calls go to the Java method with the same letter and signature; strings become local
	/// references that the finally block frees whether or not Java throws.
	/// </summary>
	[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void D (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			// Two slots for tag and message; the buffer is on the stack and is valid only during
			// this call.
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			// The key is name, dot, JNI signature; a mismatch with the Java declaration fails at
			// lookup at run time, not at compile time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

	/// <summary>
	/// The two-string E, I, V and W below follow the same steps as D, changing only the Java method
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void E (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

	/// <summary>
	/// Adds a throwable as the third argument; its handle is borrowed from the managed wrapper, so
	/// it is not deleted here.
	/// </summary>
	[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void E (string tag, string message, global::Java.Lang.Throwable throwable)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[3];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			// A null throwable becomes a Java null reference through IntPtr.Zero.
			jniArgumentValue [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
			// KeepAlive stops the throwable wrapper from being collected, and its handle released,
			// before the Java call has returned.
			GC.KeepAlive (throwable);
		}
	}

	[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void I (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("i.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

	[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void V (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("v.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void W (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

	/// <summary>
	/// Same three-argument pattern as E with a throwable, calling Java w instead.
	/// </summary>
	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void W (string tag, string message, global::Java.Lang.Throwable throwable)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[3];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			jniArgumentValue [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
			GC.KeepAlive (throwable);
		}
	}

	/// <summary>
	/// Tag-and-throwable overload: only one string is converted, so only one local reference is
	/// deleted in finally.
	/// </summary>
	[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void W (string tag, global::Java.Lang.Throwable throwable)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			GC.KeepAlive (throwable);
		}
	}

}
