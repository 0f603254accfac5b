/*
 * Extends the look-ahead session with one suspend function, AwaitAtLeast. It takes an int and a
 * continuation and returns either its result or the coroutine-suspended marker as a Java Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/LookAheadSuspendSession", "", "IO.Ktor.Utils.IO.ILookAheadSuspendSessionInvoker")]
    public interface ILookAheadSuspendSession : ILookAheadSession, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("awaitAtLeast", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitAtLeast_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.ILookAheadSuspendSessionInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object AwaitAtLeast(int n, IContinuation p1);
    }
}
