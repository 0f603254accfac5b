/*
 * Adds to a coroutine scope one getter, registered as getChannel, that returns the
 * IByteWriteChannel. Its read-side counterpart is IReaderScope.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Register("io/ktor/utils/io/WriterScope", "", "IO.Ktor.Utils.IO.IWriterScopeInvoker")]
    public interface IWriterScope : ICoroutineScope
    {
        IByteWriteChannel Channel
        {
            [Register("getChannel", "()Lio/ktor/utils/io/ByteWriteChannel;", "GetGetChannelHandler:IO.Ktor.Utils.IO.IWriterScopeInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
