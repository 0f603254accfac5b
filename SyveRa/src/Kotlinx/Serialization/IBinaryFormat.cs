/*
 * Binds a kotlinx.serialization format that works on byte arrays. Encoding turns a value into
 * bytes using a serialization strategy, and decoding rebuilds a value from bytes with a
 * deserialization strategy; the serializers module comes from the base format interface.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/BinaryFormat", "", "Kotlinx.Serialization.IBinaryFormatInvoker")]
    public interface IBinaryFormat : ISerialFormat, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// T is erased, so callers cast the returned Java.Lang.Object to the type that the
        /// deserializer produces.
        /// </summary>
        [Register("decodeFromByteArray", "(Lkotlinx/serialization/DeserializationStrategy;[B)Ljava/lang/Object;", "GetDecodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayBHandler:Kotlinx.Serialization.IBinaryFormatInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        Java.Lang.Object DecodeFromByteArray(IDeserializationStrategy deserializer, byte[] bytes);

        [Register("encodeToByteArray", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)[B", "GetEncodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.IBinaryFormatInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        byte[] EncodeToByteArray(ISerializationStrategy serializer, Java.Lang.Object value);
    }
}
