/*
 * Calls two static functions of io/ktor/utils/io/ExceptionUtilsJvmKt. PrintStack passes one
 * Throwable and uses the void invoke path, so nothing comes back to wrap. TryCopyException is
 * generic in Java over E extends Throwable, so its first parameter is typed Java.Lang.Object here.
 * That argument is turned into a temporary local reference with JNIEnv.ToLocalJniHandle and
 * deleted in the finally block. The cause is passed by its Handle like other arguments.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO
{
	// Metadata.xml XPath class reference: path="/package/class[@name='ExceptionUtilsJvmKt']"
	[global::Android.Runtime.Register ("io/ktor/utils/io/ExceptionUtilsJvmKt", DoNotGenerateAcw = true)]
	public sealed partial class ExceptionUtilsJvmKt : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal ExceptionUtilsJvmKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ExceptionUtilsJvmKt']/method[@name='printStack' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("printStack", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void PrintStack (global::Java.Lang.Throwable obj)
		{
			const string __id = "printStack.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Void invoke: no reference is returned, so nothing needs wrapping or releasing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='ExceptionUtilsJvmKt']/method[@name='tryCopyException' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("tryCopyException", "(Ljava/lang/Throwable;Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"E extends java.lang.Throwable"})]
		public static unsafe global::Java.Lang.Object TryCopyException (global::Java.Lang.Object exception, global::Java.Lang.Throwable cause)
		{
			// The erased E shows up as Ljava/lang/Throwable; in the signature, so exception must
			// refer to a Java Throwable for the call to match it.
			const string __id = "tryCopyException.(Ljava/lang/Throwable;Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			// Unlike the other arguments, this one is not read through Handle; ToLocalJniHandle
			// makes a new local reference, zero for null, that this method owns and must delete.
			nint native_exception = JNIEnv.ToLocalJniHandle (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The owned local reference goes into the first slot in place of a peer handle.
				__args [0] = new JniArgumentValue (native_exception);
				__args [1] = new JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result, declared Throwable in Java, is wrapped only as Java.Lang.Object, so
				// reaching Throwable members needs a cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here frees the local reference on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_exception);
				// The managed object stays reachable until after the reference made from it has
				// been released.
				global::System.GC.KeepAlive (exception);
				global::System.GC.KeepAlive (cause);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/ktor/utils/io/ExceptionUtilsJvmKt", typeof (ExceptionUtilsJvmKt));
	}
}
