/*
 * Exposes the Java class's static send method to managed code. It passes a WebSocket session, a
 * frame and a Kotlin continuation over JNI and returns the object the call yields. Every property
 * and the call itself share one static peer-members instance, which resolves the Java class by its
 * JNI name and caches the method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Websocket {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.websocket']/class[@name='WebSocketSession.DefaultImpls']"
	[Register ("io/ktor/websocket/WebSocketSession$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class WebSocketSessionDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Shared by class_ref, JniPeerMembers, ThresholdClass and ThresholdType, so all of them
		/// report the same Java class handle and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/websocket/WebSocketSession$DefaultImpls", typeof (WebSocketSessionDefaultImpls));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor whether this
		/// wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		internal WebSocketSessionDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.websocket']/class[@name='WebSocketSession.DefaultImpls']/method[@name='send' and count(parameter)=3 and parameter[1][@type='io.ktor.websocket.WebSocketSession'] and parameter[2][@type='io.ktor.websocket.Frame'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[Register ("send", "(Lio/ktor/websocket/WebSocketSession;Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? Send (global::IO.Ktor.Websocket.IWebSocketSession? _this, global::IO.Ktor.Websocket.Frame? frame, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The static-method cache uses name plus JNI signature as its key, so the signature
			// must match the Java declaration exactly or the lookup fails.
			const string __id = "send.(Lio/ktor/websocket/WebSocketSession;Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// One slot per parameter in declaration order; a null managed argument becomes a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result comes back as a local reference and TransferLocalRef hands it to the
				// wrapper. Under the Kotlin suspend convention implied by the Continuation
				// parameter, this object may be a suspension marker rather than a finished value.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The raw handles were captured above, so these wrappers must stay reachable until
				// JNI has finished with them; otherwise a collection could release the Java
				// objects mid-call.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
