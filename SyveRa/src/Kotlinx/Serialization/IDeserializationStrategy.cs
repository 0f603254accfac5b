/*
 * Binds the read half of a kotlinx.serialization serializer: Deserialize pulls one value from a
 * decoder, and Descriptor tells the decoder what shape to expect.
 */
using System;
using Android.Runtime;
using System.Text;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/DeserializationStrategy", "", "Kotlinx.Serialization.IDeserializationStrategyInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface IDeserializationStrategy : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor
        {
            [Register("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "GetGetDescriptorHandler:Kotlinx.Serialization.IDeserializationStrategyInvoker, SyveRa.InternalCommon")]
            get;
        }

        // Returns the value as Java.Lang.Object because T is erased across the binding, so the
        // caller must cast it.
        [Register("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Ljava/lang/Object;", "GetDeserialize_Lkotlinx_serialization_encoding_Decoder_Handler:Kotlinx.Serialization.IDeserializationStrategyInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object Deserialize(Kotlinx.Serialization.Encoding.IDecoder decoder);
    }
}
