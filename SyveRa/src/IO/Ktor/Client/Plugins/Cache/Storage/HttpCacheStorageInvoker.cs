/*
 * Lets C# code call a Java object whose declared type is the abstract Java HttpCacheStorage class.
 * Each override packs its arguments' JNI handles into a stack buffer and calls the Java method by
 * name and signature through the shared peer-members table. It then converts any result into a
 * managed wrapper and keeps the managed arguments alive until the native call has returned.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace IO.Ktor.Client.Plugins.Cache.Storage {

	[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/storage/HttpCacheStorage", DoNotGenerateAcw=true)]
	internal class HttpCacheStorageInvoker : global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class, because method
		/// lookups through this table resolve against that Java class; ThresholdType reports this
		/// table's managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/plugins/cache/storage/HttpCacheStorage", typeof (HttpCacheStorageInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of the handle or only borrows it.
		/// </summary>
		public HttpCacheStorageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("find", "(Lio/ktor/http/Url;Ljava/util/Map;)Lio/ktor/client/plugins/cache/HttpCacheEntry;", "GetFind_Lio_ktor_http_Url_Ljava_util_Map_Handler")]
		public override unsafe global::IO.Ktor.Client.Plugins.Cache.HttpCacheEntry Find (global::IO.Ktor.Http.Url url, global::System.Collections.Generic.IDictionary<string, string> varyKeys)
		{
			// Builds a Java map local reference from the dictionary; it is deleted in the finally
			// block so the reference is released even when the Java call throws.
			var native_varyKeys = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (varyKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null url is passed to Java as a null reference rather than failing on the
				// cast.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_varyKeys);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("find.(Lio/ktor/http/Url;Ljava/util/Map;)Lio/ktor/client/plugins/cache/HttpCacheEntry;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.HttpCacheEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_varyKeys);
				// KeepAlive stops the collector from finalizing these wrappers while their raw
				// handles are still in use by the native call.
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (varyKeys);
			}
		}

		[global::Android.Runtime.Register ("findByUrl", "(Lio/ktor/http/Url;)Ljava/util/Set;", "GetFindByUrl_Lio_ktor_http_Url_Handler")]
		public override unsafe global::System.Collections.Generic.ICollection<global::IO.Ktor.Client.Plugins.Cache.HttpCacheEntry> FindByUrl (global::IO.Ktor.Http.Url url)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findByUrl.(Lio/ktor/http/Url;)Ljava/util/Set;", this, __args);
				// The returned Java Set is wrapped as a managed collection that takes over the
				// local reference.
				return global::Android.Runtime.JavaSet<global::IO.Ktor.Client.Plugins.Cache.HttpCacheEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (url);
			}
		}

		[global::Android.Runtime.Register ("store", "(Lio/ktor/http/Url;Lio/ktor/client/plugins/cache/HttpCacheEntry;)V", "GetStore_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_HttpCacheEntry_Handler")]
		public override unsafe void Store (global::IO.Ktor.Http.Url url, global::IO.Ktor.Client.Plugins.Cache.HttpCacheEntry value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java method returns void, so nothing is converted; a null entry is passed as
				// a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("store.(Lio/ktor/http/Url;Lio/ktor/client/plugins/cache/HttpCacheEntry;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (url);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
