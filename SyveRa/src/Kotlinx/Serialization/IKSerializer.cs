/*
 * Binds the full kotlinx.serialization serializer, which combines the read and write strategies in
 * one type.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/KSerializer", "", "Kotlinx.Serialization.IKSerializerInvoker")]
    [Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface IKSerializer : IDeserializationStrategy, IJavaObject, IDisposable, Java.Interop.IJavaPeerable, ISerializationStrategy
    {
        // Both parent interfaces declare Descriptor, so this new declaration removes the ambiguity
        // when the property is read through an IKSerializer.
        new Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor
        {
            [Register("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "GetGetDescriptorHandler:Kotlinx.Serialization.IKSerializerInvoker, SyveRa.InternalCommon")]
            get;
        }
    }
}
