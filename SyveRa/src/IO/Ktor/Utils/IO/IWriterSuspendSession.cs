/*
 * Extends IWriterSession with TryAwait, a suspend function taking an int and a continuation. The
 * Java Object it returns is either the finished result or the coroutine-suspended marker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/WriterSuspendSession", "", "IO.Ktor.Utils.IO.IWriterSuspendSessionInvoker")]
    public interface IWriterSuspendSession : IWriterSession, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("tryAwait", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetTryAwait_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.IWriterSuspendSessionInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object TryAwait(int n, IContinuation p1);
    }
}
