namespace IO.Ktor.Client.Plugins.Websocket {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class by its JNI name, and
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted, so Java code cannot
	/// subclass it or call back into it through this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/plugins/websocket/ClientSessionsKt", DoNotGenerateAcw=true)]
	public sealed class ClientSessionsKt : global::Java.Lang.Object {
		/// <summary>
		/// class_ref hides the base member with new, so lookups made through this type get this
		/// Java class's handle rather than java.lang.Object's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object logic reads this property to resolve fields and methods,
			// so returning the shared _members keeps instance and static lookups on one table.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the base binding where virtual dispatch stops;
			// both point at this class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference, and transfer states how ownership of that handle passes
		/// to the new wrapper.
		/// </summary>
		internal ClientSessionsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is the single lookup table for this class, and every handle property above and
		/// every static call below goes through it; the JNI name here must match the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/plugins/websocket/ClientSessionsKt", typeof (ClientSessionsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@name='ClientSessionsKt']/method[@name='getConverter' and count(parameter)=1 and parameter[1][@type='io.ktor.client.plugins.websocket.DefaultClientWebSocketSession']]"
		[global::Android.Runtime.Register ("getConverter", "(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;)Lio/ktor/serialization/WebsocketContentConverter;", "")]
		public static unsafe global::IO.Ktor.Serialization.IWebsocketContentConverter? GetConverter (global::IO.Ktor.Client.Plugins.Websocket.DefaultClientWebSocketSession? obj)
		{
			// __id joins the Java method name and its JNI signature with a dot, and it must match
			// the Register signature exactly or the method lookup fails at runtime.
			const string __id = "getConverter.(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;)Lio/ktor/serialization/WebsocketContentConverter;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which is a Java null; no managed null check
				// is made, so the Java side decides what happens.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeObjectMethod calls the static Java method and yields a JNI local reference
				// to the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the wrapper, which releases it,
				// so no manual delete is needed; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Serialization.IWebsocketContentConverter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops obj and its Java peer from being collected before the native
				// call has finished using its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@name='ClientSessionsKt']/method[@name='receiveDeserialized' and count(parameter)=3 and parameter[1][@type='io.ktor.client.plugins.websocket.DefaultClientWebSocketSession'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("receiveDeserialized", "(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? ReceiveDeserialized (global::IO.Ktor.Client.Plugins.Websocket.DefaultClientWebSocketSession? obj, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// With the Continuation as the last argument this is a Kotlin suspend function seen
			// from the JVM, so the result is either the value or the COROUTINE_SUSPENDED marker,
			// and in that case the value arrives later through _completion.
			const string __id = "receiveDeserialized.(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// The slot order must follow the JNI signature: session, then TypeInfo, then
				// continuation.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((typeInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The value comes back as plain Java.Lang.Object because T is erased on the JVM,
				// so callers cast it according to the typeInfo they passed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive until the native call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (typeInfo);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.websocket']/class[@name='ClientSessionsKt']/method[@name='sendSerialized' and count(parameter)=4 and parameter[1][@type='io.ktor.client.plugins.websocket.DefaultClientWebSocketSession'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("sendSerialized", "(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;Ljava/lang/Object;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? SendSerialized (global::IO.Ktor.Client.Plugins.Websocket.DefaultClientWebSocketSession? obj, global::Java.Lang.Object? data, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			const string __id = "sendSerialized.(Lio/ktor/client/plugins/websocket/DefaultClientWebSocketSession;Ljava/lang/Object;Lio/ktor/util/reflect/TypeInfo;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// The four slots follow the signature order: session, the data object, its
				// TypeInfo, then the continuation.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// typeInfo describes data's type, since the object itself is passed as an untyped
				// java.lang.Object.
				__args [2] = new global::Java.Interop.JniArgumentValue ((typeInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) typeInfo).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return follows the same suspend convention as ReceiveDeserialized, so the
				// value may be the suspension marker rather than a finished result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four arguments is held until after the call so none of their handles
				// goes stale mid-invocation.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (typeInfo);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
