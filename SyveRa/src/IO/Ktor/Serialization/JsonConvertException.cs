/*
 * Managed wrapper for the Java exception io.ktor.serialization.JsonConvertException, a sealed
 * subclass of ContentConvertException. It can wrap a Java exception that already exists through
 * the internal handle constructor. It can also create a new Java exception from a message and a
 * cause and attach that handle to this object. The static _members table supplies the Java class
 * reference and member lookups for both paths.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization']/class[@name='JsonConvertException']"
	[global::Android.Runtime.Register ("io/ktor/serialization/JsonConvertException", DoNotGenerateAcw=true)]
	public sealed class JsonConvertException : global::IO.Ktor.Serialization.ContentConvertException {
		/// <summary>
		/// Hides the base class_ref with the Java class registered for this type, read from
		/// _members.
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
		/// Wraps an existing Java exception; transfer says whether the reference passes to this
		/// wrapper.
		/// </summary>
		internal JsonConvertException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/JsonConvertException", typeof (JsonConvertException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.serialization']/class[@name='JsonConvertException']/constructor[@name='JsonConvertException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe JsonConvertException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so normally no peer exists yet. If one is already
			// attached, returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the message to a Java string local reference. The finally block frees it
			// whether construction succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// Passing GetType() lets the runtime type choose the Java class. SetHandle takes
				// ownership of the returned local reference before FinishCreateInstance completes
				// construction with the same arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the cause wrapper alive until the JNI calls are done, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (cause);
			}
		}

	}
}
