using System;
using Android.Runtime;
using IO.Ktor.Utils.IO.Core;
using IO.Ktor.Utils.IO.Core.Internal;
using Java.Nio;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using Java.Lang;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']"
namespace IO.Ktor.Utils.IO
{
    /// <summary>
    /// Every suspending Java method here takes a trailing continuation and returns Java.Lang.Object
    /// instead of a typed value. Kotlin compiles suspend functions that way: the call either
    /// returns the result, boxed if it is a primitive, or returns the coroutine-suspended marker
    /// and delivers the result later through the continuation. Callers must handle both outcomes
    /// and must not cast the return value straight to the expected type.
    /// </summary>
    [global::Android.Runtime.Register ("io/ktor/utils/io/ByteReadChannel", "", "IO.Ktor.Utils.IO.IByteReadChannelInvoker")]
    public interface IByteReadChannel : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This is the count of bytes that can be read right now without suspending. It can grow
        /// while reads are pending, so it is not a promise of future data.
        /// </summary>
        int AvailableForRead {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='getAvailableForRead' and count(parameter)=0]"
            [Register("getAvailableForRead", "()I", "GetGetAvailableForReadHandler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This is null while the channel is open or closed normally, and holds the failure when it
        /// was closed with an error. Check it after IsClosedForRead turns true.
        /// </summary>
        Throwable? ClosedCause {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='getClosedCause' and count(parameter)=0]"
            [Register("getClosedCause", "()Ljava/lang/Throwable;", "GetGetClosedCauseHandler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This becomes true only once the writer has closed the channel and every buffered byte
        /// has been consumed. Data may still be readable after IsClosedForWrite is already true.
        /// </summary>
        bool IsClosedForRead {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='isClosedForRead' and count(parameter)=0]"
            [Register("isClosedForRead", "()Z", "GetIsClosedForReadHandler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This reports the writer side only. A closed writer can still leave unread bytes in the
        /// channel.
        /// </summary>
        bool IsClosedForWrite {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='isClosedForWrite' and count(parameter)=0]"
            [Register("isClosedForWrite", "()Z", "GetIsClosedForWriteHandler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This is a Java long, so the running count does not wrap for any realistic stream length.
        /// </summary>
        long TotalBytesRead {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='getTotalBytesRead' and count(parameter)=0]"
            [Register("getTotalBytesRead", "()J", "GetGetTotalBytesReadHandler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='awaitContent' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("awaitContent", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitContent_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? AwaitContent(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register("cancel", "(Ljava/lang/Throwable;)Z", "GetCancel_Ljava_lang_Throwable_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        bool Cancel(Throwable? cause);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='discard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("discard", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDiscard_JLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? Discard(long max, IContinuation p1);

        /// <summary>
        /// The obsolete mark is mirrored from the Java declaration. The Java type parameter R shows
        /// up here only as Java.Lang.Object, so the visitor's result has to be cast by the caller.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='lookAhead' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("lookAhead", "(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "GetLookAhead_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
        Java.Lang.Object? LookAhead(IFunction1 visitor);

        /// <summary>
        /// This is the suspending form of LookAhead. It carries the same generic erasure and the
        /// same obsolete status.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='lookAheadSuspend' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("lookAheadSuspend", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
        Java.Lang.Object? LookAheadSuspend(IFunction2 visitor, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='peekTo-lBXzO7A' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='kotlin.coroutines.Continuation']]"
        [Register("peekTo-lBXzO7A", "(Ljava/nio/ByteBuffer;JJJJLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPeekTo_Ljava_nio_ByteBuffer_JJJJLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? PeekTo(ByteBuffer p0, long destinationOffset, long offset, long min, long max, IContinuation p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
        [Register("read", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? Read(int min, IFunction1 consumer, IContinuation p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readAvailable' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
        [Register("readAvailable", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_arrayBIILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadAvailable(byte[]? dst, int offset, int length, IContinuation p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readAvailable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
        [Register("readAvailable", "(ILkotlin/jvm/functions/Function1;)I", "GetReadAvailable_ILkotlin_jvm_functions_Function1_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        int ReadAvailable(int min, IFunction1 block);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readAvailable' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readAvailable", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadAvailable(global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer? dst, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readAvailable' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadAvailable(ByteBuffer? dst, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readBoolean' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readBoolean", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadBoolean_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadBoolean(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readByte' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readByte", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadByte_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadByte(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readDouble' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readDouble", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadDouble_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadDouble(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readFloat' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readFloat", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFloat_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadFloat(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
        [Register("readFully", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_arrayBIILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadFully(byte[]? dst, int offset, int length, IContinuation p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
        [Register("readFully", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadFully(global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer? dst, int n, IContinuation p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readFully' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadFully(ByteBuffer? dst, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readInt", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadInt_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadInt(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readLong' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readLong", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadLong_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadLong(IContinuation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readPacket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readPacket", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadPacket_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadPacket(int size, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readRemaining' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readRemaining", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadRemaining_JLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadRemaining(long limit, IContinuation p1);

        /// <summary>
        /// This is deprecated like the lookahead members. Unlike the other reads it returns void
        /// and takes no continuation, so it runs without suspending.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readSession' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        [Register("readSession", "(Lkotlin/jvm/functions/Function1;)V", "GetReadSession_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        void ReadSession(IFunction1 consumer);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readShort' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
        [Register("readShort", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadShort_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadShort(IContinuation p0);

        /// <summary>
        /// This is the suspending counterpart of ReadSession. Its result comes back through the
        /// continuation or the return value, following the suspend convention.
        /// </summary>
        [Obsolete ("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readSuspendableSession' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readSuspendableSession", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadSuspendableSession(IFunction2 consumer, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readUTF8Line' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
        [Register("readUTF8Line", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadUTF8Line_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object? ReadUTF8Line(int limit, IContinuation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io']/interface[@name='ByteReadChannel']/method[@name='readUTF8LineTo' and count(parameter)=3 and parameter[1][@type='A'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
        [Register("readUTF8LineTo", "(Ljava/lang/Appendable;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteReadChannelInvoker, SyveRa.InternalCommon")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
        Java.Lang.Object? ReadUTF8LineTo(Java.Lang.Object? @out, int limit, IContinuation p2);
    }
}
