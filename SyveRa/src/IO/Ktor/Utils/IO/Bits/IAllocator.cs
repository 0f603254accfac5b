/*
 * Exposes a JVM allocator interface to .NET. Each member forwards through JNI to the Java method
 * named in its Register attribute, and the members hand out and take back java.nio.ByteBuffer
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Bits
{
    [Register("io/ktor/utils/io/bits/Allocator", "", "IO.Ktor.Utils.IO.Bits.IAllocatorInvoker")]
    public interface IAllocator : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("alloc-gFv-Zug", "(I)Ljava/nio/ByteBuffer;", "GetAlloc_IHandler:IO.Ktor.Utils.IO.Bits.IAllocatorInvoker, SyveRa.InternalCommon")]
        Java.Nio.ByteBuffer Alloc(int size);

        /// <summary>
        /// Shares its JVM name with the int overload above. The (J) signature, which takes a long,
        /// is what tells the two apart.
        /// </summary>
        [Register("alloc-gFv-Zug", "(J)Ljava/nio/ByteBuffer;", "GetAlloc_JHandler:IO.Ktor.Utils.IO.Bits.IAllocatorInvoker, SyveRa.InternalCommon")]
        Java.Nio.ByteBuffer Alloc(long size);

        [Register("free-3GNKZMM", "(Ljava/nio/ByteBuffer;)V", "GetFree_Ljava_nio_ByteBuffer_Handler:IO.Ktor.Utils.IO.Bits.IAllocatorInvoker, SyveRa.InternalCommon")]
        void Free(Java.Nio.ByteBuffer p0);
    }
}
