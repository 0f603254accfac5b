/*
 * Wraps the Java HTTP cache plugin instance so that managed code can construct one and read its
 * legacy storages through JNI. The public constructor forwards seven values to the matching Java
 * constructor: four storages, two flags and a marker. The two obsolete properties then fetch
 * HttpCacheStorage objects back through nonvirtual getter calls. The nested Config and Companion
 * types belong to this same partial class, but each keeps its own JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/HttpCache", DoNotGenerateAcw=true)]
	public sealed partial class HttpCache : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. It is separate from the tables in Config and
		/// Companion, which resolve the $-named nested classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/HttpCache", typeof (HttpCache));

		/// <summary>
		/// Returns the JNI handle of the HttpCache Java class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report HttpCache's own Java class and managed type from
		/// _members.
		/// </summary>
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
		/// Wraps an existing Java reference, with transfer deciding ownership of that reference.
		/// </summary>
		internal HttpCache (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/plugins/cache/storage/CacheStorage;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe HttpCache (global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage? publicStorage, global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage? privateStorage, global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? publicStorageNew, global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? privateStorageNew, bool useOldStorage, bool isSharedClient, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side construction has already bound this peer, the constructor returns
			// without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature lists two HttpCacheStorage, two CacheStorage, two booleans (ZZ),
				// then the DefaultConstructorMarker, with a void return. The argument array below
				// must follow this order exactly.
				const string __id = "(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;Lio/ktor/client/plugins/cache/storage/CacheStorage;Lio/ktor/client/plugins/cache/storage/CacheStorage;ZZLkotlin/jvm/internal/DefaultConstructorMarker;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Indices 0 to 3 hold the old and new storages in signature order; any null is
				// passed as a Java null.
				__args [0] = new JniArgumentValue (publicStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicStorage).Handle);
				__args [1] = new JniArgumentValue (privateStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateStorage).Handle);
				__args [2] = new JniArgumentValue (publicStorageNew == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicStorageNew).Handle);
				__args [3] = new JniArgumentValue (privateStorageNew == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateStorageNew).Handle);
				// Indices 4 and 5 fill the two Z slots, useOldStorage first and isSharedClient
				// second. Both are booleans, so swapping them would swap the flags without any
				// error.
				__args [4] = new JniArgumentValue (useOldStorage);
				__args [5] = new JniArgumentValue (isSharedClient);
				__args [6] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creates the Java object, binds this wrapper to it by taking over the local
				// reference, then finishes construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Every reference argument stays reachable until construction finishes; the two
				// bools need no KeepAlive.
				GC.KeepAlive (publicStorage);
				GC.KeepAlive (privateStorage);
				GC.KeepAlive (publicStorageNew);
				GC.KeepAlive (privateStorageNew);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Read-only here: only getPrivateStorage is bound, so this wrapper cannot replace the
		/// storage.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage PrivateStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache']/method[@name='getPrivateStorage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrivateStorage", "()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;", "")]
			get {
				const string __id = "getPrivateStorage.()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and wraps it; a Java null
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as PrivateStorage, calling getPublicStorage; it also has no setter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage PublicStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache']/method[@name='getPublicStorage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublicStorage", "()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;", "")]
			get {
				const string __id = "getPublicStorage.()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
