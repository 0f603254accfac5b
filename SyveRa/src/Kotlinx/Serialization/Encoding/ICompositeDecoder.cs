/*
 * Binds the kotlinx.serialization composite decoder, through which a deserializer reads a
 * structured value once the structure is open. Each typed element call reads one element,
 * identified by a descriptor and index pair. DecodeCollectionSize and DecodeSequentially help the
 * caller choose how to iterate, and EndStructure closes the structure after the last element. The
 * JNI signatures map Java primitives onto C# types of the same width.
 */
using System;
using Android.Runtime;
using System.Text;

namespace Kotlinx.Serialization.Encoding
{
    [Register("kotlinx/serialization/encoding/CompositeDecoder", "", "Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker")]
    public interface ICompositeDecoder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Supplies the contextual and polymorphic serializers that element deserializers can look
        /// up while they read.
        /// </summary>
        Kotlinx.Serialization.Modules.SerializersModule SerializersModule
        {
            [Register("getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "GetGetSerializersModuleHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("decodeBooleanElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z", "GetDecodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        bool DecodeBooleanElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// Java byte is signed, so the JNI B type maps to sbyte: values run from -128 to 127, and a
        /// stored 0xFF reads as -1.
        /// </summary>
        [Register("decodeByteElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)B", "GetDecodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        sbyte DecodeByteElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// Java char is a 16-bit UTF-16 unit, the same width as C# char, so values cross without
        /// conversion.
        /// </summary>
        [Register("decodeCharElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)C", "GetDecodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        char DecodeCharElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// Lets a caller learn the element count of a collection before reading it. A format that
        /// cannot know the count in advance may report it as unknown (minus one), and the caller
        /// then reads until the structure signals its end.
        /// </summary>
        [Register("decodeCollectionSize", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)I", "GetDecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        int DecodeCollectionSize(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);

        [Register("decodeDoubleElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)D", "GetDecodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        double DecodeDoubleElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        [Register("decodeFloatElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)F", "GetDecodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        float DecodeFloatElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// Returns a full decoder scoped to one element, for an inline value whose serializer
        /// expects a plain decoder rather than this composite one.
        /// </summary>
        [Register("decodeInlineElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Decoder;", "GetDecodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        IDecoder DecodeInlineElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        [Register("decodeIntElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)I", "GetDecodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        int DecodeIntElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// J is the 64-bit Java long, which matches C# long.
        /// </summary>
        [Register("decodeLongElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)J", "GetDecodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        long DecodeLongElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// T is erased, so the result arrives as Java.Lang.Object and the caller casts it; unlike
        /// DecodeSerializableElement, this variant may yield null. previousValue carries the
        /// earlier value of the element, if any, so the deserializer can merge into it.
        /// </summary>
        [Register("decodeNullableSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;", "GetDecodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        Java.Lang.Object DecodeNullableSerializableElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, Kotlinx.Serialization.IDeserializationStrategy deserializer, Java.Lang.Object previousValue);

        /// <summary>
        /// When this is true, the caller may read elements in index order 0, 1, 2 and so on without
        /// asking which index comes next, because the input holds every element.
        /// </summary>
        [Register("decodeSequentially", "()Z", "GetDecodeSequentiallyHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        bool DecodeSequentially();

        /// <summary>
        /// Same contract as the nullable variant, but for elements whose deserializer is not
        /// expected to produce null.
        /// </summary>
        [Register("decodeSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;", "GetDecodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        [Java.Interop.JavaTypeParameters(new string[] { "T" })]
        Java.Lang.Object DecodeSerializableElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, Kotlinx.Serialization.IDeserializationStrategy deserializer, Java.Lang.Object previousValue);

        /// <summary>
        /// Java short maps to C# short: both are 16-bit signed, with a range of -32768 to 32767.
        /// </summary>
        [Register("decodeShortElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)S", "GetDecodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        short DecodeShortElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        [Register("decodeStringElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Ljava/lang/String;", "GetDecodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        string DecodeStringElement(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index);

        /// <summary>
        /// Call this after the last element is read. It pairs with the call that opened the
        /// structure and lets the format check or consume the closing input.
        /// </summary>
        [Register("endStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)V", "GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler:Kotlinx.Serialization.Encoding.ICompositeDecoderInvoker, SyveRa.InternalCommon")]
        void EndStructure(Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor);
    }
}
