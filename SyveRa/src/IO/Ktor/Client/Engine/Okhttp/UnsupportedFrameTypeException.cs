/*
 * Wraps the Java exception class io/ktor/client/engine/okhttp/UnsupportedFrameTypeException, a
 * subclass of IllegalArgumentException. It is built from an io.ktor.websocket.Frame and, through
 * ICopyableThrowable, can produce a copy of itself. The public constructor uses the same JNI
 * start-then-finish sequence as the other peers. It passes the frame's handle, or zero for null,
 * to both steps and keeps the frame alive until they finish. CreateCopy calls the Java createCopy
 * and returns the result as a general Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Engine.Okhttp {
	[Android.Runtime.Register ("io/ktor/client/engine/okhttp/UnsupportedFrameTypeException", DoNotGenerateAcw=true)]
	public sealed class UnsupportedFrameTypeException : global::Java.Lang.IllegalArgumentException, global::Xamarin.KotlinX.Coroutines.ICopyableThrowable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members table, which the JNI runtime uses to resolve every
			// member of this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdType reports the managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		internal static new IntPtr class_ref {
			get {
				// Gives the Java class handle of this exception type and hides the base class's
				// class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		unsafe Java.Interop.JniObjectReference CreateInstance (global::IO.Ktor.Websocket.Frame frame)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame is sent as a zero handle rather than causing a managed exception here.
			__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/websocket/Frame;)V", this.GetType (), __args);
			return __r;
		}

		/// <summary>
		/// Used when an existing Java instance needs a managed wrapper. The ownership follows the
		/// transfer value.
		/// </summary>
		internal UnsupportedFrameTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly, or the member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/okhttp/UnsupportedFrameTypeException", typeof (UnsupportedFrameTypeException));

		[Register (".ctor", "(Lio/ktor/websocket/Frame;)V", "")]
		public unsafe UnsupportedFrameTypeException (global::IO.Ktor.Websocket.Frame frame)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction if a handle is already set, so no second Java exception object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = CreateInstance (frame);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument array is built again because the stack array in CreateInstance no
				// longer exists.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/websocket/Frame;)V", this, __args);
			} finally {
				// Keeps frame alive until FinishCreateInstance has used its raw handle.
				GC.KeepAlive (frame);
			}
		}

		[Register ("createCopy", "()Lio/ktor/client/engine/okhttp/UnsupportedFrameTypeException;", "")]
		public unsafe global::Java.Lang.Object CreateCopy ()
		{
			const string __id = "createCopy.()Lio/ktor/client/engine/okhttp/UnsupportedFrameTypeException;";
			// The Java signature returns UnsupportedFrameTypeException, but the result is wrapped
			// as Java.Lang.Object, so callers must cast it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
