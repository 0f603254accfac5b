/*
 * Exposes the two static Java methods registered as deflated on io/ktor/util/DeflaterKt, one that
 * takes and returns a read channel and one that takes and returns a write channel. C# overload
 * resolution chooses between them by the static type of the first argument. Each passes the
 * channel, a boolean flag, an object pool and a coroutine context through JNI, then wraps the
 * channel Java returns. The input wrappers are kept alive only for the length of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='DeflaterKt']"
	[global::Android.Runtime.Register ("io/ktor/util/DeflaterKt", DoNotGenerateAcw=true)]
	public sealed class DeflaterKt : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				// The class handle comes from _members, so it names the Java class both overloads
				// are invoked on.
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		internal DeflaterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='DeflaterKt']/method[@name='deflated' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='boolean'] and parameter[3][@type='io.ktor.utils.io.pool.ObjectPool'] and parameter[4][@type='kotlin.coroutines.CoroutineContext']]"
		[Register ("deflated", "(Lio/ktor/utils/io/ByteReadChannel;ZLio/ktor/utils/io/pool/ObjectPool;Lkotlin/coroutines/CoroutineContext;)Lio/ktor/utils/io/ByteReadChannel;", "")]
		public static unsafe global::IO.Ktor.Utils.IO.IByteReadChannel Deflated (global::IO.Ktor.Utils.IO.IByteReadChannel obj, bool gzip, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool, global::Kotlin.Coroutines.ICoroutineContext coroutineContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null channel reaches Java as null; a non-null one must be a Java peer, or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The bool crosses as a JNI jboolean, with true and false mapping directly.
				__args [1] = new JniArgumentValue (gzip);
				__args [2] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				// Pool and context follow the same null-to-IntPtr.Zero rule, and nothing on this
				// side substitutes a default for either.
				__args [3] = new JniArgumentValue (coroutineContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// The two overloads differ only in this key: ByteReadChannel here versus
				// ByteWriteChannel below, in both argument and return position, so each reaches a
				// different Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deflated.(Lio/ktor/utils/io/ByteReadChannel;ZLio/ktor/utils/io/pool/ObjectPool;Lkotlin/coroutines/CoroutineContext;)Lio/ktor/utils/io/ByteReadChannel;", __args);
				// The returned channel is wrapped as a new managed object that takes over the
				// local reference; it is not the obj passed in.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteReadChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three wrappers reachable until Java returns, so none of their handles
				// can be released mid-call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (coroutineContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='DeflaterKt']/method[@name='deflated' and count(parameter)=4 and parameter[1][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[2][@type='boolean'] and parameter[3][@type='io.ktor.utils.io.pool.ObjectPool'] and parameter[4][@type='kotlin.coroutines.CoroutineContext']]"
		[Register ("deflated", "(Lio/ktor/utils/io/ByteWriteChannel;ZLio/ktor/utils/io/pool/ObjectPool;Lkotlin/coroutines/CoroutineContext;)Lio/ktor/utils/io/ByteWriteChannel;", "")]
		public static unsafe global::IO.Ktor.Utils.IO.IByteWriteChannel Deflated (global::IO.Ktor.Utils.IO.IByteWriteChannel obj, bool gzip, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool, global::Kotlin.Coroutines.ICoroutineContext coroutineContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (gzip);
				__args [2] = new JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				__args [3] = new JniArgumentValue (coroutineContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) coroutineContext).Handle);
				// Same call as the read-channel overload, keyed by the write-channel signature so
				// the other Java method runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deflated.(Lio/ktor/utils/io/ByteWriteChannel;ZLio/ktor/utils/io/pool/ObjectPool;Lkotlin/coroutines/CoroutineContext;)Lio/ktor/utils/io/ByteWriteChannel;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IByteWriteChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (pool);
				global::System.GC.KeepAlive (coroutineContext);
			}
		}

		/// <summary>
		/// Ties this type to the Java class name; both overloads and the class handle resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/DeflaterKt", typeof (DeflaterKt));

	}
}
