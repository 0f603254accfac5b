/*
 * Lets managed code call the static Java method DefaultWebSocketSession on
 * io/ktor/websocket/DefaultWebSocketSessionKt through JNI, turning an existing WebSocket session
 * plus two long values into a default session. The static _members table resolves the Java class
 * once, and every property and the single call go through it. The method packs its three arguments
 * into a stack buffer, invokes the static method by name and signature, and wraps the returned
 * Java reference as a managed peer.
 */
#pragma warning disable 1591

namespace IO.Ktor.Websocket {
	/// <summary>
	/// <para>Exposes [DefaultWebSocketSession] as function.</para>
	/// </summary>
	/// <java-name>
	/// io/ktor/websocket/DefaultWebSocketSessionKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/websocket/DefaultWebSocketSessionKt", DoNotGenerateAcw=true)]
	public sealed class DefaultWebSocketSessionKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookup table for the Java class named in the string; it caches the class and member
		/// IDs, so the name must match the Java class exactly or every member fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("io/ktor/websocket/DefaultWebSocketSessionKt", typeof (global::IO.Ktor.Websocket.DefaultWebSocketSessionKt));
		/// <summary>
		/// `new` hides the base member of the same name, so code in this class gets this Java
		/// class's handle rather than java.lang.Object's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes the inherited invocation helpers resolve members against this
		/// class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring Android naming convention.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this peer takes over that reference.
		/// </summary>
		internal DefaultWebSocketSessionKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='DefaultWebSocketSessionKt']/method[@name='DefaultWebSocketSession' and count(parameter)=3 and parameter[1][@type='io.ktor.websocket.WebSocketSession'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("DefaultWebSocketSession", "(Lio/ktor/websocket/WebSocketSession;JJ)Lio/ktor/websocket/DefaultWebSocketSession;", "")]
		public static unsafe global::IO.Ktor.Websocket.IDefaultWebSocketSession? DefaultWebSocketSession (global::IO.Ktor.Websocket.IWebSocketSession? session, long pingInterval, long timeoutMillis)
		{
			// Lookup key of method name plus JNI signature: a WebSocketSession object and two
			// longs (J), returning a DefaultWebSocketSession; any mismatch with the Java side
			// fails only when the call is made.
			const string __id = "DefaultWebSocketSession.(Lio/ktor/websocket/WebSocketSession;JJ)Lio/ktor/websocket/DefaultWebSocketSession;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null session goes across as a zero handle, i.e. Java null; a non-null session
				// that is not a Java.Lang.Object makes this cast throw before the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((session == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (pingInterval);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Websocket.IDefaultWebSocketSession> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the session peer reachable until the Java call has finished, so its handle
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (session);
			}
		}

	}
}
