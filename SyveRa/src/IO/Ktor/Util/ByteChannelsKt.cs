/*
 * Wraps three static Java methods of io/ktor/util/ByteChannelsKt: copyToBoth, split and
 * toByteArray. Each wrapper gets JNI handles for its interface-typed channel and coroutine
 * arguments by casting them to Java.Lang.Object. It passes them through a stack buffer to the
 * shared _members table and keeps every argument alive in a finally block until Java returns.
 * CopyToBoth returns nothing, and Split wraps the returned Kotlin Pair. ToByteArray returns a bare
 * Java object, because its Java form takes a Continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util;

/// <summary>
/// Java binding of 'io.ktor.util.ByteChannelsKt'.
/// </summary>
[global::Android.Runtime.Register("io/ktor/util/ByteChannelsKt", DoNotGenerateAcw = true)]
public sealed class ByteChannelsKt : Java.Lang.Object
{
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
    /// Only wraps an existing Java reference; callers use the static methods and never construct
    /// this class.
    /// </summary>
    internal ByteChannelsKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Member table for io/ktor/util/ByteChannelsKt; each of the three wrappers finds its Java
    /// method here by name and signature.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/ktor/util/ByteChannelsKt", typeof(ByteChannelsKt));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='ByteChannelsKt']/method[@name='copyToBoth' and count(parameter)=3 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='io.ktor.utils.io.ByteWriteChannel'] and parameter[3][@type='io.ktor.utils.io.ByteWriteChannel']]"
    [global::Android.Runtime.Register("copyToBoth", "(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;Lio/ktor/utils/io/ByteWriteChannel;)V", "")]
    public static unsafe void CopyToBoth(global::IO.Ktor.Utils.IO.IByteReadChannel obj, global::IO.Ktor.Utils.IO.IByteWriteChannel first, global::IO.Ktor.Utils.IO.IByteWriteChannel second)
    {
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            // Each channel is cast to Java.Lang.Object to reach its handle, so a non-null argument
            // that does not derive from it throws InvalidCastException before any Java call is
            // made; null becomes a Java null.
            __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue(first == null ? IntPtr.Zero : ((global::Java.Lang.Object)first).Handle);
            __args[2] = new JniArgumentValue(second == null ? IntPtr.Zero : ((global::Java.Lang.Object)second).Handle);
            // A void call: any Java exception it raises surfaces as a managed exception, and the
            // finally block still runs.
            _members.StaticMethods.InvokeVoidMethod("copyToBoth.(Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/utils/io/ByteWriteChannel;Lio/ktor/utils/io/ByteWriteChannel;)V", __args);
        }
        finally
        {
            // All three arguments stay reachable until the call returns, because Java holds only
            // their handles.
            GC.KeepAlive(obj);
            GC.KeepAlive(first);
            GC.KeepAlive(second);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='ByteChannelsKt']/method[@name='split' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='kotlinx.coroutines.CoroutineScope']]"
    [global::Android.Runtime.Register("split", "(Lio/ktor/utils/io/ByteReadChannel;Lkotlinx/coroutines/CoroutineScope;)Lkotlin/Pair;", "")]
    public static unsafe global::Kotlin.Pair Split(global::IO.Ktor.Utils.IO.IByteReadChannel obj, global::Xamarin.KotlinX.Coroutines.ICoroutineScope coroutineScope)
    {
        try
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // The channel and the coroutine scope are passed only by handle; no new local
            // references are created, so none are deleted.
            __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            __args[1] = new JniArgumentValue((coroutineScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coroutineScope).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("split.(Lio/ktor/utils/io/ByteReadChannel;Lkotlinx/coroutines/CoroutineScope;)Lkotlin/Pair;", __args);
            // The Pair wrapper takes over the returned local reference; its two elements are not
            // unpacked here and must be read through the Pair.
            return global::Java.Lang.Object.GetObject<global::Kotlin.Pair>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
            GC.KeepAlive(coroutineScope);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/kotlin-file[@name='ByteChannelsKt']/method[@name='toByteArray' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
    [global::Android.Runtime.Register("toByteArray", "(Lio/ktor/utils/io/ByteReadChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public static unsafe global::Java.Lang.Object ToByteArray(global::IO.Ktor.Utils.IO.IByteReadChannel p0, global::Kotlin.Coroutines.IContinuation p1)
    {
        try
        {
            // p0 is the channel and p1 the Continuation, in the order the JNI signature lists
            // them.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("toByteArray.(Lio/ktor/utils/io/ByteReadChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
            // The Continuation parameter and Object return have the shape Kotlin gives a suspend
            // function when it is seen from Java. The value here can be the finished result or the
            // coroutine suspension marker; after the marker, the result is handed to p1 later.
            // Callers must tell these apart themselves, because the value is wrapped only as a
            // plain Java.Lang.Object.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps both arguments reachable until the Java call has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

}
