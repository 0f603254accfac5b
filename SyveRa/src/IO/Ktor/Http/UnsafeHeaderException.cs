/*
 * Wraps a Java IllegalArgumentException subtype so managed code can create it from a header string
 * or receive it from Java as a peer. The public constructor builds the Java exception through the
 * start/finish creation pair, while the internal constructor attaches to an existing reference.
 * Both rely on the static _members table for the class handle and the constructor lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='UnsafeHeaderException']"
	[global::Android.Runtime.Register ("io/ktor/http/UnsafeHeaderException", DoNotGenerateAcw = true)]
	public sealed class UnsafeHeaderException : global::Java.Lang.IllegalArgumentException {

		internal new static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UnsafeHeaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='UnsafeHeaderException']/constructor[@name='UnsafeHeaderException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsafeHeaderException (string header) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached to this peer, so no new Java exception object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The header is sent as a local Java string. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_header = global::Android.Runtime.JNIEnv.NewString (header);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_header);
				// SetHandle binds the new Java object to this peer between the start and finish
				// steps, so the exception owns the reference before its construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_header);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/UnsafeHeaderException", typeof (UnsafeHeaderException));
	}
}
