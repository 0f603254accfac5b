/*
 * Binds the base of every kotlinx.serialization format; its one member exposes the serializers
 * module the format consults for contextual or polymorphic serializers.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/SerialFormat", "", "Kotlinx.Serialization.ISerialFormatInvoker")]
    public interface ISerialFormat : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        Kotlinx.Serialization.Modules.SerializersModule SerializersModule
        {
            [Register("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler:Kotlinx.Serialization.ISerialFormatInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
