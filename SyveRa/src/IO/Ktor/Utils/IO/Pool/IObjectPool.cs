/*
 * Binds a generic JVM object pool. Because the type parameter T is erased across JNI, Borrow
 * returns and Recycle accepts a plain Java.Lang.Object. Callers cast borrowed items themselves,
 * and nothing on the .NET side checks what is passed to Recycle.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;

namespace IO.Ktor.Utils.IO.Pool
{
    [Register("io/ktor/utils/io/pool/ObjectPool", "", "IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface IObjectPool : ICloseable
    {
        int Capacity
        {
            [Register("getCapacity", "()I", "GetGetCapacityHandler:IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("borrow", "()Ljava/lang/Object;", "GetBorrowHandler:IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Borrow();

        [Register("close", "()V", "GetCloseHandler:IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker, SyveRa.InternalCommon")]
        void Close();

        // Registered to the JVM dispose method. When called through an IObjectPool reference, this
        // member hides the inherited IDisposable.Dispose with the same signature.
        [Register("dispose", "()V", "GetDisposeHandler:IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker, SyveRa.InternalCommon")]
        void Dispose();

        [Register("recycle", "(Ljava/lang/Object;)V", "GetRecycle_Ljava_lang_Object_Handler:IO.Ktor.Utils.IO.Pool.IObjectPoolInvoker, SyveRa.InternalCommon")]
        void Recycle(Java.Lang.Object instance);
    }
}
