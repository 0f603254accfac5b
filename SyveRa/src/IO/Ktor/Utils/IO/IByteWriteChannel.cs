/*
 * Maps the JVM byte write channel onto a .NET interface, so managed code can push bytes,
 * primitives, buffers and packets into it. Each Register attribute ties a member to a JVM method
 * name and JNI signature, plus a connector that names a handler on the invoker type. Members
 * taking an IContinuation are Kotlin suspend functions: they return either the result or the
 * coroutine-suspended marker, and in the second case the result arrives later by resuming that
 * continuation. Members without one, such as Flush, Close and the int-returning WriteAvailable,
 * run and return synchronously.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using IO.Ktor.Utils.IO.Core;

namespace IO.Ktor.Utils.IO
{
    /// <summary>
    /// The JNI type name must match the JVM class exactly. The third argument names the invoker
    /// type that wraps JVM instances handed to .NET.
    /// </summary>
    [Register("io/ktor/utils/io/ByteWriteChannel", "", "IO.Ktor.Utils.IO.IByteWriteChannelInvoker")]
    public interface IByteWriteChannel : IJavaObject, IDisposable, IJavaPeerable
    {
        bool AutoFlush
        {
            // Only a getter is registered, so each read fetches the value from the JVM object. Z
            // in the signature is the JVM boolean.
            [Register("getAutoFlush", "()Z", "GetGetAutoFlushHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
            get;
        }
        int AvailableForWrite
        {
            [Register("getAvailableForWrite", "()I", "GetGetAvailableForWriteHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
            get;
        }
        Java.Lang.Throwable ClosedCause
        {
            [Register("getClosedCause", "()Ljava/lang/Throwable;", "GetGetClosedCauseHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
            get;
        }
        bool IsClosedForWrite
        {
            [Register("isClosedForWrite", "()Z", "GetIsClosedForWriteHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
            get;
        }
        long TotalBytesWritten
        {
            // J in the signature is a JVM long, so the count maps to a 64-bit C# long.
            [Register("getTotalBytesWritten", "()J", "GetGetTotalBytesWrittenHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// Takes only the continuation. The returned Object is either the suspension marker or the
        /// completed result, so callers check for the marker before using it.
        /// </summary>
        [Register("awaitFreeSpace", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitFreeSpace_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object AwaitFreeSpace(IContinuation p0);

        /// <summary>
        /// Takes a Java Throwable, not a .NET exception, and returns the JVM boolean result
        /// directly without suspending.
        /// </summary>
        [Register("close", "(Ljava/lang/Throwable;)Z", "GetClose_Ljava_lang_Throwable_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        bool Close(Java.Lang.Throwable cause);

        [Register("flush", "()V", "GetFlushHandler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        void Flush();

        /// <summary>
        /// The block is a Kotlin Function1 object, so a .NET lambda must be wrapped in an
        /// IFunction1 implementation before it is passed. min crosses as a JVM int.
        /// </summary>
        [Register("write", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Write(int min, IFunction1 block, IContinuation p2);

        [Register("writeAvailable", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_arrayBIILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteAvailable(byte[] src, int offset, int length, IContinuation p3);

        /// <summary>
        /// Unlike the other WriteAvailable overloads, this one has no continuation, so it never
        /// suspends and returns an int directly.
        /// </summary>
        [Register("writeAvailable", "(ILkotlin/jvm/functions/Function1;)I", "GetWriteAvailable_ILkotlin_jvm_functions_Function1_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        int WriteAvailable(int min, IFunction1 block);

        [Register("writeAvailable", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteAvailable(global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer src, IContinuation p1);

        [Register("writeAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteAvailable(Java.Nio.ByteBuffer src, IContinuation p1);

        /// <summary>
        /// JNI B is a signed byte, hence sbyte: a value such as 0xFF must be passed as -1.
        /// </summary>
        [Register("writeByte", "(BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteByte_BLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteByte(sbyte b, IContinuation p1);

        [Register("writeDouble", "(DLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteDouble_DLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteDouble(double d, IContinuation p1);

        [Register("writeFloat", "(FLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFloat_FLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteFloat(float f, IContinuation p1);

        [Register("writeFully", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_arrayBIILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteFully(byte[] src, int offset, int length, IContinuation p3);

        [Register("writeFully", "(Lio/ktor/utils/io/core/Buffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteFully(global::IO.Ktor.Utils.IO.Core.Buffer src, IContinuation p1);

        [Register("writeFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteFully(Java.Nio.ByteBuffer src, IContinuation p1);

        /// <summary>
        /// Registered under a JVM name with a hyphenated suffix, so it does not collide with the
        /// plain writeFully overloads. The C# name stays WriteFully, and the overload is picked by
        /// its four parameters.
        /// </summary>
        [Register("writeFully-JT6ljtQ", "(Ljava/nio/ByteBuffer;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_Ljava_nio_ByteBuffer_IILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteFully(Java.Nio.ByteBuffer p0, int startIndex, int endIndex, IContinuation p3);

        [Register("writeInt", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteInt_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteInt(int i, IContinuation p1);

        [Register("writeLong", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteLong_JLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteLong(long l, IContinuation p1);

        [Register("writePacket", "(Lio/ktor/utils/io/core/ByteReadPacket;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWritePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WritePacket(global::IO.Ktor.Utils.IO.Core.ByteReadPacket packet, IContinuation p1);

        [Register("writeShort", "(SLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteShort_SLkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteShort(short s, IContinuation p1);

        /// <summary>
        /// Marked obsolete, so call sites are flagged as using an obsolete member. The visitor is a
        /// Kotlin Function2 object.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("writeSuspendSession", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteSuspendSession(IFunction2 visitor, IContinuation p1);

        /// <summary>
        /// Has the same calling shape as Write: a Kotlin Function1 block followed by the
        /// continuation. The result or the suspension marker comes back as Object.
        /// </summary>
        [Register("writeWhile", "(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IByteWriteChannelInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object WriteWhile(IFunction1 block, IContinuation p1);
    }
}
