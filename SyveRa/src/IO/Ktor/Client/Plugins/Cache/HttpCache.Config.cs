/*
 * Wraps the Java configuration object for the HTTP cache plugin, letting managed code set storage
 * and sharing options through JNI. The parameterless constructor creates the Java object; after
 * that, every property and Invoke method here makes a nonvirtual call looked up in the shared
 * _members table. Storage is configured two ways. InvokePrivateStorage and InvokePublicStorage
 * pass ICacheStorage values to privateStorage and publicStorage. The obsolete PrivateStorage and
 * PublicStorage properties get and set HttpCacheStorage values through separate getter and setter
 * methods. Shared reads and writes a Java boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache {
	public sealed partial class HttpCache : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']"
		[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/HttpCache$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Object {
			/// <summary>
			/// Resolves io/ktor/client/plugins/cache/HttpCache$Config, the nested Java class named
			/// with a $, and caches the method IDs that every member here uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/HttpCache$Config", typeof (Config));

			/// <summary>
			/// Returns the JNI handle of the Config Java class from _members.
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
			/// ThresholdClass and ThresholdType report Config's own Java class and managed type,
			/// keeping call resolution on this class.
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
			/// Wraps an existing Java reference; transfer decides who owns the JNI reference
			/// afterwards.
			/// </summary>
			internal Config (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/constructor[@name='HttpCache.Config' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java-side construction has already bound this peer, no second Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the no-argument constructor signature, so no argument array is built
				// and null is passed instead.
				const string __id = "()V";
				// The object is created, then bound by SetHandle, which takes over the local
				// reference, then finished; that order must hold.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='privateStorage' and count(parameter)=1 and parameter[1][@type='io.ktor.client.plugins.cache.storage.CacheStorage']]"
			[global::Android.Runtime.Register ("privateStorage", "(Lio/ktor/client/plugins/cache/storage/CacheStorage;)V", "")]
			public unsafe void InvokePrivateStorage (global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? storage)
			{
				// Calls Java privateStorage with one CacheStorage argument and no return value
				// (V).
				const string __id = "privateStorage.(Lio/ktor/client/plugins/cache/storage/CacheStorage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The ICacheStorage is cast to Java.Lang.Object for its handle, and null
					// becomes a Java null. An implementation that is not a Java.Lang.Object makes
					// the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) storage)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the storage wrapper reachable until the JNI call returns.
					GC.KeepAlive (storage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='publicStorage' and count(parameter)=1 and parameter[1][@type='io.ktor.client.plugins.cache.storage.CacheStorage']]"
			[global::Android.Runtime.Register ("publicStorage", "(Lio/ktor/client/plugins/cache/storage/CacheStorage;)V", "")]
			public unsafe void InvokePublicStorage (global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? storage)
			{
				// Same shape as InvokePrivateStorage but aimed at publicStorage; only the method
				// name in the identifier differs.
				const string __id = "publicStorage.(Lio/ktor/client/plugins/cache/storage/CacheStorage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) storage)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (storage);
				}
			}

			/// <summary>
			/// Marked obsolete. Unlike InvokePrivateStorage it works on HttpCacheStorage, through
			/// separate getPrivateStorage and setPrivateStorage Java methods.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public unsafe global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage PrivateStorage {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='getPrivateStorage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPrivateStorage", "()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;", "")]
				get {
					const string __id = "getPrivateStorage.()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Takes ownership of the returned local reference and wraps it; a Java
						// null comes back as null.
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='setPrivateStorage' and count(parameter)=1 and parameter[1][@type='io.ktor.client.plugins.cache.storage.HttpCacheStorage']]"
				[global::Android.Runtime.Register ("setPrivateStorage", "(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;)V", "")]
				set {
					const string __id = "setPrivateStorage.(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value has a class type, so it is cast directly; null is passed as a Java
						// null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until setPrivateStorage returns.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Mirror of PrivateStorage, using getPublicStorage and setPublicStorage.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public unsafe global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage PublicStorage {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='getPublicStorage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPublicStorage", "()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;", "")]
				get {
					const string __id = "getPublicStorage.()Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the returned reference and takes ownership of it; a Java null
						// yields null.
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.HttpCacheStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='setPublicStorage' and count(parameter)=1 and parameter[1][@type='io.ktor.client.plugins.cache.storage.HttpCacheStorage']]"
				[global::Android.Runtime.Register ("setPublicStorage", "(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;)V", "")]
				set {
					const string __id = "setPublicStorage.(Lio/ktor/client/plugins/cache/storage/HttpCacheStorage;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent to setPublicStorage as a Java null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			public unsafe bool Shared {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='isShared' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isShared", "()Z", "")]
				get {
					// "()Z" means no arguments and a Java boolean result, which
					// InvokeNonvirtualBooleanMethod returns as a C# bool.
					const string __id = "isShared.()Z";
					try {
						return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Config']/method[@name='setShared' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setShared", "(Z)V", "")]
				set {
					const string __id = "setShared.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is wrapped as a JNI boolean to match the Z in "(Z)V". No
						// GC.KeepAlive is needed because no managed peer is passed.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		}
	}
}
