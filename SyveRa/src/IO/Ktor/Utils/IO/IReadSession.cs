/*
 * Binds an obsolete JVM read session with three synchronous members: an int getter, Discard
 * mapping an int to an int, and Request mapping an int to a ChunkBuffer from the core internal
 * namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Utils.IO.Core.Internal;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/ReadSession", "", "IO.Ktor.Utils.IO.IReadSessionInvoker")]
    public interface IReadSession : IJavaObject, IDisposable, IJavaPeerable
    {
        int AvailableForRead
        {
            [Register("getAvailableForRead", "()I", "GetGetAvailableForReadHandler:IO.Ktor.Utils.IO.IReadSessionInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("discard", "(I)I", "GetDiscard_IHandler:IO.Ktor.Utils.IO.IReadSessionInvoker, SyveRa.InternalCommon")]
        int Discard(int n);

        /// <summary>
        /// The int crosses as JNI I, and the returned JVM object is wrapped as a ChunkBuffer peer.
        /// </summary>
        [Register("request", "(I)Lio/ktor/utils/io/core/internal/ChunkBuffer;", "GetRequest_IHandler:IO.Ktor.Utils.IO.IReadSessionInvoker, SyveRa.InternalCommon")]
        ChunkBuffer Request(int atLeast);
    }
}
