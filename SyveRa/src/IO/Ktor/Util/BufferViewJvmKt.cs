/*
 * Forwards two calls, read and write, to static Java methods of io/ktor/util/BufferViewJvmKt; each
 * takes a Java NIO channel and a ChunkBuffer and returns an int. Both wrappers put the two object
 * handles in a two-slot stack buffer, call through the shared _members table and return the Java
 * int unchanged. Both keep their managed arguments alive until the call ends. No local references
 * are created here, so nothing has to be deleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.BufferViewJvmKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/BufferViewJvmKt", DoNotGenerateAcw = true)]
public sealed class BufferViewJvmKt : Java.Lang.Object
{
    /// <summary>
    /// Handle of the Java class, taken from the same _members table that both wrappers use.
    /// </summary>
    internal static new nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used only to wrap an existing Java reference; the class has no public constructor, and Read
    /// and Write are static.
    /// </summary>
    internal BufferViewJvmKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Static member table resolved from the JNI class name; Read and Write look up their Java
    /// methods in it by name and signature.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/BufferViewJvmKt", typeof(BufferViewJvmKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='BufferViewJvmKt']/method[@name='read' and count(parameter)=2 and parameter[1][@type='java.nio.channels.ReadableByteChannel'] and parameter[2][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
    [global::Android.Runtime.Register("read", "(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", "")]
    public static unsafe int Read(global::Java.Nio.Channels.IReadableByteChannel obj, global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer buffer)
    {
        try
        {
            // Two stack slots, in the order of the JNI signature: channel first, buffer second.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // The channel is an interface, so a non-null value must derive from Java.Lang.Object
            // or this cast throws InvalidCastException before Java is called; null is sent as a
            // Java null.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            // The buffer only has to implement IJavaObject to supply its handle; null becomes a
            // Java null.
            __args[1] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((IJavaObject) buffer).Handle);
            // The Java int is returned as it is, with no check or mapping of its value, so any
            // special value the Java method returns reaches the caller unchanged.
            return _members.StaticMethods.InvokeInt32Method("read.(Ljava/nio/channels/ReadableByteChannel;Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", __args);
        }
        finally
        {
            // Both arguments stay reachable until the Java method returns, so neither handle is
            // released while Java is using it.
            GC.KeepAlive(obj);
            GC.KeepAlive(buffer);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='BufferViewJvmKt']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.nio.channels.WritableByteChannel'] and parameter[2][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
    [global::Android.Runtime.Register("write", "(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", "")]
    public static unsafe int Write(global::Java.Nio.Channels.IWritableByteChannel obj, global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer buffer)
    {
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Write follows the same steps as Read with a WritableByteChannel; the same cast rule
            // applies, so a non-Java.Lang.Object channel throws here.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((IJavaObject) buffer).Handle);
            // Only this name-and-signature text decides which Java method runs; it has to agree
            // with the Register attribute on Write.
            return _members.StaticMethods.InvokeInt32Method("write.(Ljava/nio/channels/WritableByteChannel;Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", __args);
        }
        finally
        {
            // Same lifetime rule as in Read: both arguments are held until the call ends.
            GC.KeepAlive(obj);
            GC.KeepAlive(buffer);
        }
    }

}
