/*
 * Exposes the static members of the Java class io/ktor/client/plugins/HttpTimeoutKt to C# by
 * packing arguments into JNI argument buffers and invoking the Java methods through one shared
 * peer-member table. Each method finds its Java counterpart by a name-plus-signature string on
 * _members, which also supplies the class handle and managed type that the Java.Lang.Object base
 * needs. Object arguments travel as raw JNI handles, with null sent as IntPtr.Zero. Object results
 * are wrapped from a local reference that the wrapper takes over, and managed arguments are kept
 * alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins {
	[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpTimeoutKt", DoNotGenerateAcw=true)]
	public sealed class HttpTimeoutKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from the peer type held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from _members, so the base
		/// class resolves both the Java class and the managed type for this wrapper from one place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper now
		/// owns that handle or must copy it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		internal HttpTimeoutKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; every signature string passed to StaticMethods below is resolved
		/// against this JNI class name, so a misspelled signature fails at call time, not at
		/// compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/HttpTimeoutKt", typeof (HttpTimeoutKt));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::Android.Runtime.Register ("ConnectTimeoutException", "(Lio/ktor/client/request/HttpRequestData;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/ConnectTimeoutException;", "")]
		public static unsafe global::IO.Ktor.Client.Network.Sockets.ConnectTimeoutException? ConnectTimeoutException (global::IO.Ktor.Client.Request.HttpRequestData request, global::Java.Lang.Throwable? cause)
		{
			try {
				// The stack buffer lives only for this call, and its slot order must match the
				// parameter order in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which the Java method receives as
				// null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnectTimeoutException.(Lio/ktor/client/request/HttpRequestData;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/ConnectTimeoutException;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed here; a Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Network.Sockets.ConnectTimeoutException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles sit in __args, so without these calls the managed wrappers
				// could be collected, and their Java references released, while the Java method is
				// still running.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (cause);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::Android.Runtime.Register ("ConnectTimeoutException", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/ConnectTimeoutException;", "")]
		public static unsafe global::IO.Ktor.Client.Network.Sockets.ConnectTimeoutException? ConnectTimeoutException (string url, global::Java.Lang.Long? timeout, global::Java.Lang.Throwable? cause)
		{
			// The Java string is a new local reference created before the try block, so the
			// finally block can always delete it.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				// The timeout is a boxed java.lang.Long, so leaving it out is expressed as a Java
				// null rather than a sentinel number.
				__args [1] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				__args [2] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnectTimeoutException.(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/ConnectTimeoutException;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Network.Sockets.ConnectTimeoutException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference slot used by the temporary Java string; url itself
				// needs no KeepAlive because Java holds its own copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (timeout);
				global::System.GC.KeepAlive (cause);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::Android.Runtime.Register ("SocketTimeoutException", "(Lio/ktor/client/request/HttpRequestData;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/SocketTimeoutException;", "")]
		public static unsafe global::IO.Ktor.Client.Network.Sockets.SocketTimeoutException? SocketTimeoutException (global::IO.Ktor.Client.Request.HttpRequestData request, global::Java.Lang.Throwable? cause)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				// Marshals exactly as the first ConnectTimeoutException overload does, but
				// resolves and wraps the SocketTimeoutException signature instead.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SocketTimeoutException.(Lio/ktor/client/request/HttpRequestData;Ljava/lang/Throwable;)Lio/ktor/client/network/sockets/SocketTimeoutException;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Network.Sockets.SocketTimeoutException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (cause);
			}
		}

		[global::Android.Runtime.Register ("convertLongTimeoutToIntWithInfiniteAsZero", "(J)I", "")]
		public static unsafe int ConvertLongTimeoutToIntWithInfiniteAsZero (long timeout)
		{
			// No try/finally or KeepAlive is needed here because the only argument is a primitive
			// long passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// The int result is whatever the Java method returns, passed back unchanged.
			return _members.StaticMethods.InvokeInt32Method ("convertLongTimeoutToIntWithInfiniteAsZero.(J)I", __args);
		}

		[global::Android.Runtime.Register ("convertLongTimeoutToLongWithInfiniteAsZero", "(J)J", "")]
		public static unsafe long ConvertLongTimeoutToLongWithInfiniteAsZero (long timeout)
		{
			// Same pattern as the int variant, but it calls the (J)J signature and returns a
			// 64-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.StaticMethods.InvokeInt64Method ("convertLongTimeoutToLongWithInfiniteAsZero.(J)J", __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for this library.")]
		[global::Android.Runtime.Register ("timeout", "(Lio/ktor/client/request/HttpRequestBuilder;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Timeout (global::IO.Ktor.Client.Request.HttpRequestBuilder obj, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both the builder and the Kotlin Function1 cross as raw handles, so both are kept
				// alive in the finally block.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The Java method returns void, so there is no local reference to wrap or release.
				_members.StaticMethods.InvokeVoidMethod ("timeout.(Lio/ktor/client/request/HttpRequestBuilder;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
