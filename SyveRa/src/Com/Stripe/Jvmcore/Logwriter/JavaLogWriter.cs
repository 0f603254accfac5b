/*
 * Exposes a Java log writer object to C#: the static Instance property reads a Java static field
 * and wraps it, and each log method forwards its tag, message and optional throwable to the Java
 * method of the same letter. Every call goes through the static _members table, which ties this
 * type to its Java class and looks up methods by name and JNI signature. Strings become JNI local
 * references that last for one call and are released in finally blocks, while throwables lend
 * their existing handles. The only constructor wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter;

/// <summary>
/// Register binds this managed type to the named Java class, and DoNotGenerateAcw stops a Java
/// wrapper from being generated, so the Java class itself must be present at run time.
/// </summary>
[global::Android.Runtime.Register("com/stripe/jvmcore/logwriter/JavaLogWriter", DoNotGenerateAcw = true)]
public sealed class JavaLogWriter : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Logwriter.IPlatformLogWriter
{
	/// <summary>
	/// Every read fetches the Java static field INSTANCE anew and wraps it; TransferLocalRef gives
	/// the returned local reference to the wrapper, which is why nothing here deletes it.
	/// </summary>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::Com.Stripe.Jvmcore.Logwriter.JavaLogWriter Instance {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Logwriter.JavaLogWriter>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/jvmcore/logwriter/JavaLogWriter;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared table so the base class resolves methods and fields against this
	/// binding's Java class rather than its own.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is a local reference.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType, both read from _members, tell the base object which Java
	/// class and managed type this binding covers.
	/// </summary>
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
	/// Built once for the type; its class name must match the Register attribute above, since every
	/// field and method lookup in this file goes through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/jvmcore/logwriter/JavaLogWriter", typeof (JavaLogWriter));

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the handle, so
	/// callers must not free a reference they have transferred.
	/// </summary>
	internal JavaLogWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Each log method follows one pattern: strings become JNI local references, a stack-allocated
	/// array holds the arguments, the named Java method is called, and the references are deleted
	/// in finally so they are freed even if Java throws.
	/// </summary>
	[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void D (string tag, string message)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			// The array lives on this stack frame only, so it is valid for the call below and must
			// not be stored.
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[2];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			// The key is the Java method name, a dot and its JNI signature;
			// InvokeAbstractVoidMethod dispatches it virtually on the Java object, and a mismatch
			// with the Java side fails the lookup.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("d.(Ljava/lang/String;Ljava/lang/String;)V", this, jniArgumentValue);
		} finally {
			// Without these deletes, local references would pile up in the JNI frame and repeated
			// logging could exhaust the local reference table.
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
		}
	}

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

	[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void E (string tag, string message, global::Java.Lang.Throwable throwable)
	{
		IntPtr intPtr = JNIEnv.NewString (tag);
		IntPtr intPtr2 = JNIEnv.NewString (message);
		try {
			JniArgumentValue* jniArgumentValue = stackalloc JniArgumentValue[3];
			jniArgumentValue [0] = new JniArgumentValue (intPtr);
			jniArgumentValue [1] = new JniArgumentValue (intPtr2);
			// A null throwable goes to Java as a null reference; otherwise the wrapper's existing
			// handle is passed and is not deleted afterwards, since this method does not own it.
			jniArgumentValue [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, jniArgumentValue);
		} finally {
			JNIEnv.DeleteLocalRef (intPtr);
			JNIEnv.DeleteLocalRef (intPtr2);
			// Keeps the managed throwable reachable until the Java call returns, so its handle
			// stays valid during the call.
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
	/// Overload with a throwable; the same null rule and KeepAlive apply as in the three-argument
	/// E.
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
	/// Only the tag needs a new local reference here, so just one is deleted; the throwable handle
	/// belongs to its wrapper.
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
