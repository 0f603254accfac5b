/*
 * Managed wrapper for io.ktor.serialization.WebsocketConverterNotFoundException, a sealed subclass
 * of WebsocketContentConvertException. Instances come either from wrapping an existing Java
 * exception through the internal handle constructor or from the message-and-cause constructor,
 * which creates the Java object and adopts its handle. Class and member lookups go through the
 * static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketConverterNotFoundException']"
	[global::Android.Runtime.Register ("io/ktor/serialization/WebsocketConverterNotFoundException", DoNotGenerateAcw=true)]
	public sealed class WebsocketConverterNotFoundException : global::IO.Ktor.Serialization.WebsocketContentConvertException {
		/// <summary>
		/// Hides the inherited class_ref so callers get this class's own Java class handle.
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
		/// Wraps an existing Java exception; the transfer value says whether this wrapper now owns
		/// the reference.
		/// </summary>
		internal WebsocketConverterNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static peer table for this Java class, shared by the class_ref, JniPeerMembers and
		/// ThresholdType getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/WebsocketConverterNotFoundException", typeof (WebsocketConverterNotFoundException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.serialization']/class[@name='WebsocketConverterNotFoundException']/constructor[@name='WebsocketConverterNotFoundException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe WebsocketConverterNotFoundException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base received a zero handle, so this normally continues. An already attached
			// peer means the Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to the Java form of message, always released in finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// The Java exception is created for the runtime type. SetHandle adopts the
				// returned local reference, and FinishCreateInstance then completes construction
				// using the same argument buffer.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps cause reachable until after the JNI calls, so the handle stored in the
				// argument buffer stays valid.
				GC.KeepAlive (cause);
			}
		}

	}
}
