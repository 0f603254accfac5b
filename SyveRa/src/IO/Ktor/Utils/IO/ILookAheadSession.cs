/*
 * Binds an obsolete JVM look-ahead session. Request takes two ints, skip and atLeast, and returns
 * a java.nio.ByteBuffer, while Consumed takes one int; neither suspends, since no continuation is
 * passed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/LookAheadSession", "", "IO.Ktor.Utils.IO.ILookAheadSessionInvoker")]
    public interface ILookAheadSession : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("consumed", "(I)V", "GetConsumed_IHandler:IO.Ktor.Utils.IO.ILookAheadSessionInvoker, SyveRa.InternalCommon")]
        void Consumed(int n);

        [Register("request", "(II)Ljava/nio/ByteBuffer;", "GetRequest_IIHandler:IO.Ktor.Utils.IO.ILookAheadSessionInvoker, SyveRa.InternalCommon")]
        Java.Nio.ByteBuffer Request(int skip, int atLeast);
    }
}
