/*
 * Wraps a Java TerminalLogWriter that is built from a minimum LogLevel and an ILogWriter, and that
 * itself serves as both ILogLevelAwareWriter and ILogWriter. The public constructor creates the
 * Java object. Each logging method (D, E, I, V, W) turns its strings into Java strings and calls
 * the Java method with the same name and signature through the shared _members table. Two private
 * InvokeLog overloads hold the marshalling for the two-string and two-string-plus-Throwable forms,
 * while W(tag, throwable) does its own. The Java local references made for strings are deleted
 * after every call, even if the call throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Stripe.Jvmcore.Loggingmodels;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Logwriter
{
	[Register ("com/stripe/jvmcore/logwriter/TerminalLogWriter", DoNotGenerateAcw = true)]
	public unsafe sealed class TerminalLogWriter : Java.Lang.Object, ILogLevelAwareWriter, ILogWriter
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logwriter/TerminalLogWriter", typeof (TerminalLogWriter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether the wrapper owns
		/// javaReference.
		/// </summary>
		internal TerminalLogWriter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/stripe/jvmcore/loggingmodels/LogLevel;Lcom/stripe/jvmcore/logwriter/LogWriter;)V", "")]
		public unsafe TerminalLogWriter (LogLevel minLogLevel, ILogWriter logWriter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/stripe/jvmcore/loggingmodels/LogLevel;Lcom/stripe/jvmcore/logwriter/LogWriter;)V";

			// If Handle is already set, a Java object is bound and creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (minLogLevel?.Handle ?? IntPtr.Zero);
				args [1] = new JniArgumentValue (logWriter?.Handle ?? IntPtr.Zero);
				// Creation runs in three ordered steps. StartCreateInstance allocates the Java
				// object, SetHandle binds it to this wrapper and takes over the local reference,
				// and FinishCreateInstance runs the Java constructor with the same arguments.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (minLogLevel);
				GC.KeepAlive (logWriter);
			}
		}

		public LogLevel MinLogLevel {
			[Register ("getMinLogLevel", "()Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "")]
			get {
				// Passes null args because the getter takes none. The abstract-method helper
				// dispatches virtually on the Java object, and the wrapper takes the returned
				// reference.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMinLogLevel.()Lcom/stripe/jvmcore/loggingmodels/LogLevel;", this, null);
				return GetObject<LogLevel> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void D (string tag, string message)
		{
			// The key is the Java method name and JNI signature joined by a dot; the same pattern
			// selects the Java overload in every method below.
			InvokeLog ("d.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
		}

		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void E (string tag, string message)
		{
			InvokeLog ("e.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
		}

		/// <summary>
		/// Adds a Throwable, so it goes to the three-argument InvokeLog.
		/// </summary>
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public void E (string tag, string message, Java.Lang.Throwable throwable)
		{
			InvokeLog ("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", tag, message, throwable);
		}

		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void I (string tag, string message)
		{
			InvokeLog ("i.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
		}

		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void V (string tag, string message)
		{
			InvokeLog ("v.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
		}

		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void W (string tag, string message)
		{
			InvokeLog ("w.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
		}

		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public void W (string tag, string message, Java.Lang.Throwable throwable)
		{
			InvokeLog ("w.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", tag, message, throwable);
		}

		/// <summary>
		/// Has no message argument, so it marshals its own two arguments instead of using
		/// InvokeLog.
		/// </summary>
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void W (string tag, Java.Lang.Throwable throwable)
		{
			// NewString creates a local reference that the finally block deletes; without that,
			// local references would pile up across repeated log calls.
			IntPtr nativeTag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeTag);
				args [1] = new JniArgumentValue (throwable?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("w.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTag);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Shared by the two-string overloads: methodId picks the Java method, and both strings are
		/// released even when the call throws.
		/// </summary>
		unsafe void InvokeLog (string methodId, string tag, string message)
		{
			IntPtr nativeTag = JNIEnv.NewString (tag);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeTag);
				args [1] = new JniArgumentValue (nativeMessage);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTag);
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		unsafe void InvokeLog (string methodId, string tag, string message, Java.Lang.Throwable throwable)
		{
			IntPtr nativeTag = JNIEnv.NewString (tag);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeTag);
				args [1] = new JniArgumentValue (nativeMessage);
				// A null throwable becomes a null Java reference; the KeepAlive in finally keeps
				// the wrapper reachable until Java has used its handle.
				args [2] = new JniArgumentValue (throwable?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (methodId, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTag);
				JNIEnv.DeleteLocalRef (nativeMessage);
				GC.KeepAlive (throwable);
			}
		}
	}
}
