/*
 * Exposes the Kotlin cache storage interface and its companion object to managed code through JNI.
 * CacheStorage.Companion reads the Java static Companion field and wraps it as
 * CacheStorageCompanion, whose Disabled and Unlimited getters fetch shared storage values from
 * Java. ICacheStorageInvoker wraps a Java object that implements the interface. Managed calls to
 * Find, FindAll and Store go to Java through method IDs that are looked up against the object's
 * own class. The static n_ callbacks run the other way: they unwrap JNI handles and call the
 * managed implementation. Each operation takes a Kotlin continuation last and returns a Java
 * object, as Kotlin suspend functions do on the JVM.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CacheStorage$Companion']"
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/plugins/cache/storage/CacheStorage$Companion", DoNotGenerateAcw=true)]
	public sealed class CacheStorageCompanion : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the companion's Java class, read from the shared peer members on every
		/// access rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds this managed type to the Java companion class; every member lookup and call in
		/// this class goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/storage/CacheStorage$Companion", typeof (CacheStorageCompanion));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type, taken
			// from the same peer members as JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor: instances come from wrapping an existing Java reference,
		/// as CacheStorage.Companion does, and transfer says whether the wrapper takes that
		/// reference over.
		/// </summary>
		internal CacheStorageCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? Disabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CacheStorage.Companion']/method[@name='getDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabled", "()Lio/ktor/client/plugins/cache/storage/CacheStorage;", "")]
			get {
				// The id is the Java method name followed by its JNI signature; the peer members
				// resolve the method from it.
				const string __id = "getDisabled.()Lio/ktor/client/plugins/cache/storage/CacheStorage;";
				// Nonvirtual call, so the getter declared on the companion class runs even on a
				// subclass instance; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper to release; a
				// Java null comes back as a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Kotlin.Jvm.Functions.IFunction0? Unlimited {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CacheStorage.Companion']/method[@name='getUnlimited' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnlimited", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				const string __id = "getUnlimited.()Lkotlin/jvm/functions/Function0;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same call pattern as Disabled, but the value is wrapped as a Kotlin
				// zero-argument function, and invoking it is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CacheStorage']"
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/plugins/cache/storage/CacheStorage", DoNotGenerateAcw=true)]
	public abstract class CacheStorage : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java CacheStorage type, used here only to read the static Companion
		/// field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/storage/CacheStorage", typeof (CacheStorage));

		/// <summary>
		/// With only an internal constructor, the abstract class cannot be subclassed outside this
		/// assembly.
		/// </summary>
		internal CacheStorage () {}

		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::IO.Ktor.Client.Plugins.Cache.Storage.CacheStorageCompanion Companion {
			get {
				const string __id = "Companion.Lio/ktor/client/plugins/cache/storage/CacheStorage$Companion;";

				// The static field is read again through JNI on every access; nothing is cached on
				// the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.CacheStorageCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='CacheStorage']"
	[global::Android.Runtime.RegisterAttribute ("io/ktor/client/plugins/cache/storage/CacheStorage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CacheStorage' type. This type will be removed in a future release.", true)]
	public abstract class CacheStorageConsts : global::IO.Ktor.Client.Plugins.Cache.Storage.CacheStorage {
		/// <summary>
		/// The private constructor and Obsolete with error set to true make any reference to this
		/// type a build error, so CacheStorage is the type to use.
		/// </summary>
		private CacheStorageConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements CacheStorage so that managed code can use it as
	/// ICacheStorage; DoNotGenerateAcw means no Java-side class is produced for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/storage/CacheStorage", DoNotGenerateAcw=true)]
	internal class ICacheStorageInvoker : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage {
		/// <summary>
		/// Keyed to the interface's Java name; java_class_ref comes from these members, and
		/// Validate checks against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/storage/CacheStorage", typeof (ICacheStorageInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the other bindings in these files, the threshold class here is the wrapped
			// object's runtime class, held in class_ref, and not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and the Find, FindAll and Store method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before any wrapper state exists. A Java
			// object that is not a CacheStorage is therefore rejected with an InvalidCastException
			// naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.client.plugins.cache.storage.CacheStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed find callback, built on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFind_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The cast fixes the delegate type to match n_Find's parameter list before
			// JNINativeWrapper wraps it.
			if (cb_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_ is null)
				cb_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Runs when Java calls find on an object implemented in managed code. Each handle is
		/// wrapped without taking ownership, because the references belong to the Java caller.
		/// </summary>
		static IntPtr n_Find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_varyKeys, IntPtr native_p2)
		{
			global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Http.Url? url = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (native_url, JniHandleOwnership.DoNotTransfer);
			// varyKeys is exposed as a string-to-string dictionary over the incoming Java map.
			global::System.Collections.Generic.IDictionary<string, string>? varyKeys = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_varyKeys, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A Java null reaches Find as null; the ! operators only silence nullability warnings.
			global::Java.Lang.Object? __ret = __this.Find (url!, varyKeys!, p2!);
			// The result goes back to Java as a new local reference, and a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Find (global::IO.Ktor.Http.Url? url, global::System.Collections.Generic.IDictionary<string, string>? varyKeys, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Looked up once per wrapper against the runtime class, then reused on later calls.
			if (id_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "find", "(Lio/ktor/http/Url;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// The dictionary becomes a Java map local reference for this call and is deleted after
			// it; url and p2 are passed by their existing handles.
			IntPtr native_varyKeys = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (varyKeys);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (url);
			__args [1] = new JValue (native_varyKeys);
			__args [2] = new JValue (p2);
			// Ownership of the returned local reference passes to the wrapper. Following Kotlin's
			// suspend convention, the value may be the result itself or a suspension marker, with
			// the outcome delivered later through p2.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_find_Lio_ktor_http_Url_Ljava_util_Map_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_varyKeys);
			return __ret;
		}

		static Delegate? cb_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetFindAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_ is null)
				cb_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FindAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_);
			return cb_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed callback for findAll; same unwrapping as n_Find, but with no map
		/// argument.
		/// </summary>
		static IntPtr n_FindAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_p1)
		{
			global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Http.Url? url = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (native_url, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.FindAll (url!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? FindAll (global::IO.Ktor.Http.Url? url, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Method ID is cached per wrapper on first use, as for Find.
			if (id_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "findAll", "(Lio/ktor/http/Url;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (url);
			__args [1] = new JValue (p1);
			// Needs no map conversion, so no local reference is left to delete after the call.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_findAll_Lio_ktor_http_Url_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetStore_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_ is null)
				cb_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_);
			return cb_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed callback for store; the response data handle is wrapped without taking
		/// ownership, like the others.
		/// </summary>
		static IntPtr n_Store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_data, IntPtr native_p2)
		{
			global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.ICacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Http.Url? url = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Url> (native_url, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Client.Plugins.Cache.Storage.CachedResponseData? data = global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.Storage.CachedResponseData> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Store (url!, data!, p2!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Store (global::IO.Ktor.Http.Url? url, global::IO.Ktor.Client.Plugins.Cache.Storage.CachedResponseData? data, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Resolved lazily against class_ref; the signature must match the Java store method
			// exactly or the lookup fails.
			if (id_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "store", "(Lio/ktor/http/Url;Lio/ktor/client/plugins/cache/storage/CachedResponseData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (url);
			__args [1] = new JValue (data);
			__args [2] = new JValue (p2);
			// As with Find, the returned object follows the suspend convention and may be a
			// suspension marker instead of a finished result.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_store_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_storage_CachedResponseData_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
