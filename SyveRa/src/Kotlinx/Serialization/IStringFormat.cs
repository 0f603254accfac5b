/*
 * Binds a kotlinx.serialization format whose encoded form is text: EncodeToString writes a value
 * with a serialization strategy, and DecodeFromString reads it back with a deserialization
 * strategy.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/StringFormat", "", "Kotlinx.Serialization.IStringFormatInvoker")]
    public interface IStringFormat : ISerialFormat, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("decodeFromString", "(Lkotlinx/serialization/DeserializationStrategy;Ljava/lang/String;)Ljava/lang/Object;", "GetDecodeFromString_Lkotlinx_serialization_DeserializationStrategy_Ljava_lang_String_Handler:Kotlinx.Serialization.IStringFormatInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        Java.Lang.Object DecodeFromString(IDeserializationStrategy deserializer, string @string);

        [Register("encodeToString", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)Ljava/lang/String;", "GetEncodeToString_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.IStringFormatInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        string EncodeToString(ISerializationStrategy serializer, Java.Lang.Object value);
    }
}
