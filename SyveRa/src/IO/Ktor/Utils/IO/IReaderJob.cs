/*
 * Binds an obsolete JVM job type that extends the coroutine IJob and adds one getter. The getter
 * returns the write channel interface declared above and is read through JNI each time.
 */
using System;
using Android.Runtime;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/ReaderJob", "", "IO.Ktor.Utils.IO.IReaderJobInvoker")]
    public interface IReaderJob : IJob
    {
        IByteWriteChannel Channel
        {
            [Register("getChannel", "()Lio/ktor/utils/io/ByteWriteChannel;", "GetGetChannelHandler:IO.Ktor.Utils.IO.IReaderJobInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
