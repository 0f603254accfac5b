/*
 * Adds to a coroutine scope one getter returning an IByteReadChannel. Unlike the IReaderJob
 * getter, it returns the read side, matching the JNI return type ByteReadChannel.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Register("io/ktor/utils/io/ReaderScope", "", "IO.Ktor.Utils.IO.IReaderScopeInvoker")]
    public interface IReaderScope : ICoroutineScope
    {
        IByteReadChannel Channel
        {
            [Register("getChannel", "()Lio/ktor/utils/io/ByteReadChannel;", "GetGetChannelHandler:IO.Ktor.Utils.IO.IReaderScopeInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
