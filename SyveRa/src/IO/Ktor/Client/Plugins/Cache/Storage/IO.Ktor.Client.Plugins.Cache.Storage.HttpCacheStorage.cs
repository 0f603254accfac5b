using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache.Storage
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache.storage']/class[@name='HttpCacheStorage']"
    [Register("io/ktor/client/plugins/cache/storage/HttpCacheStorage", DoNotGenerateAcw = true)]
    public abstract partial class HttpCacheStorage : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/cache/storage/HttpCacheStorage", typeof(HttpCacheStorage));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// The class is abstract with a protected constructor, so only subclasses can wrap a
        /// handle.
        /// </summary>
        protected HttpCacheStorage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("find", "(Lio/ktor/http/Url;Ljava/util/Map;)Lio/ktor/client/plugins/cache/HttpCacheEntry;", "GetFind_Lio_ktor_http_Url_Ljava_util_Map_Handler")]
        public abstract IO.Ktor.Client.Plugins.Cache.HttpCacheEntry Find(IO.Ktor.Http.Url url, System.Collections.Generic.IDictionary<string, string> varyKeys);

        /// <summary>
        /// The Java method returns a Set, which appears here as ICollection. The name, descriptor
        /// and handler name in Register must all stay in step with each other.
        /// </summary>
        [Register("findByUrl", "(Lio/ktor/http/Url;)Ljava/util/Set;", "GetFindByUrl_Lio_ktor_http_Url_Handler")]
        public abstract System.Collections.Generic.ICollection<IO.Ktor.Client.Plugins.Cache.HttpCacheEntry> FindByUrl(IO.Ktor.Http.Url url);

        [Register("store", "(Lio/ktor/http/Url;Lio/ktor/client/plugins/cache/HttpCacheEntry;)V", "GetStore_Lio_ktor_http_Url_Lio_ktor_client_plugins_cache_HttpCacheEntry_Handler")]
        public abstract void Store(IO.Ktor.Http.Url url, IO.Ktor.Client.Plugins.Cache.HttpCacheEntry value);
    }
}
