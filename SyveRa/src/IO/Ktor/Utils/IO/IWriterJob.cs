/*
 * Binds an obsolete JVM job that extends IJob with a single getter for an IByteReadChannel. It
 * mirrors IReaderJob, whose getter returns the write channel instead.
 */
using System;
using Android.Runtime;
using IO.Ktor.Utils.IO.Core.Internal;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/WriterJob", "", "IO.Ktor.Utils.IO.IWriterJobInvoker")]
    public interface IWriterJob : IJob
    {
        IByteReadChannel Channel
        {
            [Register("getChannel", "()Lio/ktor/utils/io/ByteReadChannel;", "GetGetChannelHandler:IO.Ktor.Utils.IO.IWriterJobInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
