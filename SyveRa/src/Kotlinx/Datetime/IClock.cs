/*
 * Binds the Kotlin datetime Clock interface; Now crosses JNI and returns the current moment
 * wrapped as a managed Instant.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Datetime
{
    [Register("kotlinx/datetime/Clock", "", "Kotlinx.Datetime.IClockInvoker")]
    public interface IClock : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("now", "()Lkotlinx/datetime/Instant;", "GetNowHandler:Kotlinx.Datetime.IClockInvoker, SyveRa.InternalCommon")]
        Instant Now();
    }
}
