/*
 * Extends IReadSession with Await, a suspend function taking an int and a continuation. Its Object
 * result is either the awaited value or the suspension marker, so callers check it before
 * unboxing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;

namespace IO.Ktor.Utils.IO
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("io/ktor/utils/io/SuspendableReadSession", "", "IO.Ktor.Utils.IO.ISuspendableReadSessionInvoker")]
    public interface ISuspendableReadSession : IReadSession, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("await", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwait_ILkotlin_coroutines_Continuation_Handler:IO.Ktor.Utils.IO.ISuspendableReadSessionInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Await(int atLeast, IContinuation p1);
    }
}
