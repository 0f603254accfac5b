/*
 * Managed wrapper for io.ktor.serialization.WebsocketContentConvertException, a
 * ContentConvertException subclass. The class is not sealed, and
 * WebsocketConverterNotFoundException derives from it. An instance either wraps an existing Java
 * exception through the protected handle constructor or builds a new Java exception from a message
 * and a cause. Both paths resolve the Java class through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketContentConvertException']"
	[global::Android.Runtime.Register ("io/ktor/serialization/WebsocketContentConvertException", DoNotGenerateAcw=true)]
	public class WebsocketContentConvertException : global::IO.Ktor.Serialization.ContentConvertException {
		/// <summary>
		/// Hides the base class_ref with this type's Java class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Protected so subclasses can wrap existing Java exceptions; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		protected WebsocketContentConvertException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/WebsocketContentConvertException", typeof (WebsocketContentConvertException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketContentConvertException']/constructor[@name='WebsocketContentConvertException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe WebsocketContentConvertException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached after the base call with a zero handle, for
			// example when a subclass supplied one. In that case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, deleted in finally on both success and
			// failure.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// GetType() makes a subclass instance get its own Java class, not this one. The
				// handle is attached before FinishCreateInstance runs the constructor with the
				// message and cause.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Prevents the cause wrapper from being collected while Java still uses its handle
				// during construction.
				GC.KeepAlive (cause);
			}
		}

	}
}
