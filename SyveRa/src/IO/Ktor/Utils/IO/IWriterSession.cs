/*
 * Binds an obsolete JVM writer session with three synchronous members. Request takes a minimum
 * size and returns a ChunkBuffer, Written takes an int, and Flush takes nothing; the interface
 * itself enforces no order among these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using IO.Ktor.Utils.IO.Core;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/WriterSession", "", "IO.Ktor.Utils.IO.IWriterSessionInvoker")]
    public interface IWriterSession : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("flush", "()V", "GetFlushHandler:IO.Ktor.Utils.IO.IWriterSessionInvoker, SyveRa.InternalCommon")]
        void Flush();

        [Register("request", "(I)Lio/ktor/utils/io/core/internal/ChunkBuffer;", "GetRequest_IHandler:IO.Ktor.Utils.IO.IWriterSessionInvoker, SyveRa.InternalCommon")]
        global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer Request(int min);

        [Register("written", "(I)V", "GetWritten_IHandler:IO.Ktor.Utils.IO.IWriterSessionInvoker, SyveRa.InternalCommon")]
        void Written(int n);
    }
}
