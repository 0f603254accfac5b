/*
 * Binds the write half of a kotlinx.serialization serializer: Serialize sends one value to an
 * encoder, guided by the shape that Descriptor describes.
 */
using System;
using Android.Runtime;
using System.Text;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/SerializationStrategy", "", "Kotlinx.Serialization.ISerializationStrategyInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface ISerializationStrategy : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor
        {
            [Register("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "GetGetDescriptorHandler:Kotlinx.Serialization.ISerializationStrategyInvoker, SyveRa.InternalCommon")]
            get;
        }

        // The value travels as Java.Lang.Object because T is erased, so nothing checks at build
        // time that it matches the type this strategy handles.
        [Register("serialize", "(Lkotlinx/serialization/encoding/Encoder;Ljava/lang/Object;)V", "GetSerialize_Lkotlinx_serialization_encoding_Encoder_Ljava_lang_Object_Handler:Kotlinx.Serialization.ISerializationStrategyInvoker, SyveRa.InternalCommon")]
        void Serialize(Kotlinx.Serialization.Encoding.IEncoder encoder, Java.Lang.Object value);
    }
}
