// Stand-in for the java.* / javax.* classes of Mono.Android that the bindings name: peers of objects in the Java VM stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register ("java/io/IOException", DoNotGenerateAcw = true)]
    public partial class IOException : Java.Lang.Exception
    {
        public IOException () { }
        public IOException (string message) : base (message) { }
        public IOException (string message, Java.Lang.Throwable cause) : base (message, cause) { }
        protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    /// <summary>A java.io.File: its Java-side value is the path; the queries go to the host file system.</summary>
    [Register ("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object
    {
        protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public File (string pathname) : base (JavaVM.NewValue ("java/io/File", pathname), JniHandleOwnership.TransferLocalRef) { }
        /// <summary>
        /// A null parent throws here. java.io.File treats a null parent as if only the child path
        /// had been given.
        /// </summary>
        public File (File parent, string child) : this (System.IO.Path.Combine (parent.Path, child)) { }
        /// <summary>
        /// A null parent string throws here. java.io.File builds the file from the child path alone
        /// when the parent is null.
        /// </summary>
        public File (string parent, string child) : this (System.IO.Path.Combine (parent, child)) { }

        public string Path => (string) JavaVM.ValueOf (Handle);
        /// <summary>
        /// Path.GetFullPath also resolves "." and ".." segments, which java.io.File.getAbsolutePath
        /// leaves in the path.
        /// </summary>
        public string AbsolutePath => System.IO.Path.GetFullPath (Path);
        public string Name => System.IO.Path.GetFileName (Path);
        public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
        public long Length () => System.IO.File.Exists (Path) ? new System.IO.FileInfo (Path).Length : 0;
        public bool Mkdirs () => !System.IO.Directory.Exists (Path) && System.IO.Directory.CreateDirectory (Path).Exists;

        /// <summary>
        /// java.io.File.createTempFile rejects a prefix shorter than three characters with an
        /// IllegalArgumentException. No such check is made here.
        /// </summary>
        public static File CreateTempFile (string prefix, string suffix, File directory)
        {
            var dir = directory?.Path ?? System.IO.Path.GetTempPath ();
            // A missing directory is created here, where java.io.File.createTempFile fails with an
            // IOException.
            System.IO.Directory.CreateDirectory (dir);
            for (var i = 0; ; i++) {
                var path = System.IO.Path.Combine (dir, prefix + Environment.TickCount64.ToString () + i + (suffix ?? ".tmp"));
                if (System.IO.File.Exists (path))
                    continue;
                System.IO.File.WriteAllBytes (path, new byte [0]);
                return new File (path);
            }
        }
    }

    /// <summary>A java.io.FileOutputStream: its Java-side value is the host file stream it writes.</summary>
    [Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
    public partial class FileOutputStream : OutputStream
    {
        protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public FileOutputStream (File file, bool append)
            : base (JavaVM.NewValue ("java/io/FileOutputStream", new System.IO.FileStream (file.Path, append ? System.IO.FileMode.Append : System.IO.FileMode.Create)), JniHandleOwnership.TransferLocalRef) { }

        System.IO.Stream Stream => (System.IO.Stream) JavaVM.ValueOf (Handle);
        public System.Threading.Tasks.Task WriteAsync (byte[] buffer) => Stream.WriteAsync (buffer, 0, buffer.Length);
        public System.Threading.Tasks.Task FlushAsync () => Stream.FlushAsync ();
        public void Close () => Stream.Dispose ();
    }

    [Register ("java/io/Writer", DoNotGenerateAcw = true)]
    public abstract partial class Writer : Java.Lang.Object
    {
        protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/io/Reader", DoNotGenerateAcw = true)]
    public abstract partial class Reader : Java.Lang.Object
    {
        protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/io/InputStream", DoNotGenerateAcw = true)]
    public abstract partial class InputStream : Java.Lang.Object
    {
        protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
    public abstract partial class OutputStream : Java.Lang.Object
    {
        protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
    public partial class FilterInputStream : InputStream
    {
        protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public partial interface ISerializable : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/io/Serializable", DoNotGenerateAcw = true)]
    internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable
    {
        public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
    public partial interface ICloseable : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/io/Closeable", DoNotGenerateAcw = true)]
    internal partial class ICloseableInvoker : Java.Lang.Object, ICloseable
    {
        public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
    public partial interface IFlushable : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/io/Flushable", DoNotGenerateAcw = true)]
    internal partial class IFlushableInvoker : Java.Lang.Object, IFlushable
    {
        public IFlushableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Lang.Annotation
{
    [Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
    public partial interface IAnnotation : IJavaObject, IJavaPeerable
    {
        Java.Lang.Class AnnotationType ();
    }

    [Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
    internal partial class IAnnotationInvoker : Java.Lang.Object, IAnnotation
    {
        public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Java.Lang.Class AnnotationType () => GetObject<Java.Lang.Class> ((IntPtr) JavaVM.Call (Handle, "annotationType", "()Ljava/lang/Class;"), JniHandleOwnership.TransferLocalRef);
    }
}

namespace Java.Lang.Reflect
{
    [Register ("java/lang/reflect/InvocationTargetException", DoNotGenerateAcw = true)]
    public partial class InvocationTargetException : Java.Lang.Exception
    {
        protected InvocationTargetException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
    public sealed partial class Constructor : Java.Lang.Object
    {
        protected Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
    public partial interface IType : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
    internal partial class ITypeInvoker : Java.Lang.Object, IType
    {
        public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/reflect/AnnotatedElement", "", "Java.Lang.Reflect.IAnnotatedElementInvoker")]
    public partial interface IAnnotatedElement : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/reflect/AnnotatedElement", DoNotGenerateAcw = true)]
    internal partial class IAnnotatedElementInvoker : Java.Lang.Object, IAnnotatedElement
    {
        public IAnnotatedElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/reflect/WildcardType", "", "Java.Lang.Reflect.IWildcardTypeInvoker")]
    public partial interface IWildcardType : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/reflect/WildcardType", DoNotGenerateAcw = true)]
    internal partial class IWildcardTypeInvoker : Java.Lang.Object, IWildcardType
    {
        public IWildcardTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/reflect/ParameterizedType", "", "Java.Lang.Reflect.IParameterizedTypeInvoker")]
    public partial interface IParameterizedType : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/reflect/ParameterizedType", DoNotGenerateAcw = true)]
    internal partial class IParameterizedTypeInvoker : Java.Lang.Object, IParameterizedType
    {
        public IParameterizedTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/reflect/GenericArrayType", "", "Java.Lang.Reflect.IGenericArrayTypeInvoker")]
    public partial interface IGenericArrayType : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/lang/reflect/GenericArrayType", DoNotGenerateAcw = true)]
    internal partial class IGenericArrayTypeInvoker : Java.Lang.Object, IGenericArrayType
    {
        public IGenericArrayTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Net
{
    [Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
    public partial class InetAddress : Java.Lang.Object
    {
        protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/Inet4Address", DoNotGenerateAcw = true)]
    public sealed partial class Inet4Address : InetAddress
    {
        protected Inet4Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/Proxy", DoNotGenerateAcw = true)]
    public partial class Proxy : Java.Lang.Object
    {
        protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/URI", DoNotGenerateAcw = true)]
    public sealed partial class URI : Java.Lang.Object
    {
        protected URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/URL", DoNotGenerateAcw = true)]
    public sealed partial class URL : Java.Lang.Object
    {
        protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/SocketAddress", DoNotGenerateAcw = true)]
    public abstract partial class SocketAddress : Java.Lang.Object
    {
        protected SocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/net/ProxySelector", DoNotGenerateAcw = true)]
    public abstract partial class ProxySelector : Java.Lang.Object
    {
        protected ProxySelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        public abstract void ConnectFailed (URI uri, SocketAddress sa, Java.IO.IOException ioe);
        public abstract System.Collections.Generic.IList<Proxy> Select (URI uri);
    }

    [Register ("java/net/Socket", DoNotGenerateAcw = true)]
    public partial class Socket : Java.Lang.Object
    {
        protected Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}

namespace Java.Nio
{
    [Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract partial class Buffer : Java.Lang.Object
    {
        protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Buffer
    {
        protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}

namespace Java.Nio.Channels
{
    [Register ("java/nio/channels/Pipe", DoNotGenerateAcw = true)]
    public abstract partial class Pipe : Java.Lang.Object
    {
        protected Pipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/nio/channels/Channel", "", "Java.Nio.Channels.IChannelInvoker")]
    public partial interface IChannel : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/nio/channels/Channel", DoNotGenerateAcw = true)]
    internal partial class IChannelInvoker : Java.Lang.Object, IChannel
    {
        public IChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/nio/channels/ReadableByteChannel", "", "Java.Nio.Channels.IReadableByteChannelInvoker")]
    public partial interface IReadableByteChannel : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/nio/channels/ReadableByteChannel", DoNotGenerateAcw = true)]
    internal partial class IReadableByteChannelInvoker : Java.Lang.Object, IReadableByteChannel
    {
        public IReadableByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/nio/channels/WritableByteChannel", "", "Java.Nio.Channels.IWritableByteChannelInvoker")]
    public partial interface IWritableByteChannel : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/nio/channels/WritableByteChannel", DoNotGenerateAcw = true)]
    internal partial class IWritableByteChannelInvoker : Java.Lang.Object, IWritableByteChannel
    {
        public IWritableByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Nio.Charset
{
    [Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
    public abstract partial class Charset : Java.Lang.Object
    {
        protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}

namespace Java.Nio.FileNio
{
    [Register ("java/nio/file/FileSystem", DoNotGenerateAcw = true)]
    public abstract partial class FileSystem : Java.Lang.Object
    {
        protected FileSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/nio/file/Path", "", "Java.Nio.FileNio.IPathInvoker")]
    public partial interface IPath : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/nio/file/Path", DoNotGenerateAcw = true)]
    internal partial class IPathInvoker : Java.Lang.Object, IPath
    {
        public IPathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Security
{
    [Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
    public partial interface IKey : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/security/Key", DoNotGenerateAcw = true)]
    internal partial class IKeyInvoker : Java.Lang.Object, IKey
    {
        public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Util
{
    [Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
    public partial class Hashtable : Java.Lang.Object
    {
        protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
    public abstract partial class EnumSet : Java.Lang.Object
    {
        protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/Date", DoNotGenerateAcw = true)]
    public partial class Date : Java.Lang.Object
    {
        protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed partial class Locale : Java.Lang.Object
    {
        protected Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed partial class UUID : Java.Lang.Object
    {
        protected UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
    public partial class LinkedHashSet : Java.Lang.Object
    {
        protected LinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract partial class Calendar : Java.Lang.Object
    {
        protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    [Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public partial interface IIterator : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Iterator", DoNotGenerateAcw = true)]
    internal partial class IIteratorInvoker : Java.Lang.Object, IIterator
    {
        public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
    public partial interface IMapEntry : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
    internal partial class IMapEntryInvoker : Java.Lang.Object, IMapEntry
    {
        public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
    public partial interface IQueue : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Queue", DoNotGenerateAcw = true)]
    internal partial class IQueueInvoker : Java.Lang.Object, IQueue
    {
        public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
    public partial interface ICollection : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Collection", DoNotGenerateAcw = true)]
    internal partial class ICollectionInvoker : Java.Lang.Object, ICollection
    {
        public ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/List", "", "Java.Util.IListInvoker")]
    public partial interface IList : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/List", DoNotGenerateAcw = true)]
    internal partial class IListInvoker : Java.Lang.Object, IList
    {
        public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
    public partial interface IMap : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Map", DoNotGenerateAcw = true)]
    internal partial class IMapInvoker : Java.Lang.Object, IMap
    {
        public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/Set", "", "Java.Util.ISetInvoker")]
    public partial interface ISet : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/Set", DoNotGenerateAcw = true)]
    internal partial class ISetInvoker : Java.Lang.Object, ISet
    {
        public ISetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    [Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
    public partial interface IExecutor : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
    internal partial class IExecutorInvoker : Java.Lang.Object, IExecutor
    {
        public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
    public partial interface IExecutorService : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
    internal partial class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
    {
        public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
    public partial interface IScheduledExecutorService : IJavaObject, IJavaPeerable
    {
    }

    [Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
    internal partial class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService
    {
        public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Util.Prefs
{
    [Register ("java/util/prefs/Preferences", DoNotGenerateAcw = true)]
    public abstract partial class Preferences : Java.Lang.Object
    {
        protected Preferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}

namespace Javax.Crypto
{
    [Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
    public partial class Cipher : Java.Lang.Object
    {
        protected Cipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
