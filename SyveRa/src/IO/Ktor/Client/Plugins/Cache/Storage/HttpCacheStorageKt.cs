/*
 * Static entry points to Kotlin top-level store functions that take a cache storage and an HTTP
 * response. Each call packs its arguments as JNI values, invokes the matching static Java method
 * and wraps the Java object it returns. The newer overload also passes a vary-keys map and an
 * isShared flag. The older, obsolete overload passes only storage, response and continuation. Both
 * keep their managed arguments alive until the Java call has finished.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='HttpCacheStorageKt']"
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/plugins/cache/storage/HttpCacheStorageKt", DoNotGenerateAcw=true)]
	public sealed class HttpCacheStorageKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer members on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/storage/HttpCacheStorageKt", typeof (HttpCacheStorageKt));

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
		/// The class holds only static calls; this constructor is used when an existing Java
		/// reference is wrapped.
		/// </summary>
		internal HttpCacheStorageKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("store", "(Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/statement/HttpResponse;Ljava/util/Map;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? Store (global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? p0, global::IO.Ktor.Client.Statement.HttpResponse? response, global::System.Collections.Generic.IDictionary<string, string>? varyKeys, bool isShared, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The map is created before the try so that the finally deletes it whether the call
			// returns or throws.
			IntPtr native_varyKeys = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (varyKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes a zero handle, which is Java null. A non-null p0 that is
				// not a Java.Lang.Object makes the cast throw InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [2] = new JniArgumentValue (native_varyKeys);
				__args [3] = new JniArgumentValue (isShared);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The static method is found by its name and signature. The storage goes in as an
				// ordinary first argument, since there is no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("store.(Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/statement/HttpResponse;Ljava/util/Map;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// As with the other suspend calls, the wrapped value may be a result or a
				// suspension marker for the continuation p4.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_varyKeys);
				// KeepAlive keeps each managed wrapper reachable until the Java call ends, so a
				// finalizer cannot release a handle that is still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (response);
				GC.KeepAlive (varyKeys);
				GC.KeepAlive (p4);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("store", "(Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/statement/HttpResponse;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? Store (global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? obj, global::IO.Ktor.Client.Statement.HttpResponse? response, global::Kotlin.Coroutines.IContinuation? @_completion)
		{
			// Same pattern as the overload above, without varyKeys or isShared, so the finally has
			// no map reference to delete.
			const string __id = "store.(Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/statement/HttpResponse;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [2] = new JniArgumentValue ((@_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @_completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (response);
				GC.KeepAlive (@_completion);
			}
		}

	}
}
