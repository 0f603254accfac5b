/*
 * Wraps the Java exception io.ktor.http.parsing.ParseException, a subclass of
 * IllegalArgumentException, so C# code can create one and refer to it. Creating one from C# builds
 * the Java object first and then binds it to this wrapper. Existing Java instances are wrapped
 * through the internal handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Ktor.Http.Parsing {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http.parsing']/class[@name='ParseException']"
	[global::Android.Runtime.Register ("io/ktor/http/parsing/ParseException", DoNotGenerateAcw=true)]
	public sealed class ParseException : global::Java.Lang.IllegalArgumentException {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/parsing/ParseException", typeof (ParseException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http.parsing']/class[@name='ParseException']/constructor[@name='ParseException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ParseException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attached no Java object. A non-zero Handle here means one is already
			// attached, and creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// GetType() passes the runtime type, so the Java class that matches this wrapper
				// is the one allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				// SetHandle must run between the two calls so that this wrapper owns the new
				// reference before the Java constructor finishes with message and cause.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Deleting in finally frees the message string's local reference even when
				// construction throws.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (cause);
			}
		}

	}
}
