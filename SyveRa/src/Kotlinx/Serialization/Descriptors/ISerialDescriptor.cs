/*
 * Binds the kotlinx.serialization descriptor, which describes the shape of a serializable type to
 * encoders and decoders. Elements are addressed by position, from zero up to ElementsCount minus
 * one. GetElementIndex maps a name back to that position, and the per-element queries take the
 * same index.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Kotlinx.Serialization.Descriptors
{
    [Register("kotlinx/serialization/descriptors/SerialDescriptor", "", "Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker")]
    public interface ISerialDescriptor : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// These are annotations on the type itself, as opposed to GetElementAnnotations, which
        /// returns those on a single element.
        /// </summary>
        IList<Java.Lang.Annotation.IAnnotation> Annotations
        {
            [Register("getAnnotations", "()Ljava/util/List;", "GetGetAnnotationsHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// This is the upper bound for every index parameter below; for example, a type with three
        /// elements accepts indexes 0, 1 and 2.
        /// </summary>
        int ElementsCount
        {
            [Register("getElementsCount", "()I", "GetGetElementsCountHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        bool IsInline
        {
            [Register("isInline", "()Z", "GetIsInlineHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        bool IsNullable
        {
            [Register("isNullable", "()Z", "GetIsNullableHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        /// <summary>
        /// The kind tells consumers how to walk the elements, such as a class, list, map or
        /// primitive.
        /// </summary>
        SerialKind Kind
        {
            [Register("getKind", "()Lkotlinx/serialization/descriptors/SerialKind;", "GetGetKindHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        string SerialName
        {
            [Register("getSerialName", "()Ljava/lang/String;", "GetGetSerialNameHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
            get;
        }

        [Register("getElementAnnotations", "(I)Ljava/util/List;", "GetGetElementAnnotations_IHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
        IList<Java.Lang.Annotation.IAnnotation> GetElementAnnotations(int index);

        /// <summary>
        /// Returns the nested descriptor for one element, so callers can recurse through the whole
        /// structure of a type.
        /// </summary>
        [Register("getElementDescriptor", "(I)Lkotlinx/serialization/descriptors/SerialDescriptor;", "GetGetElementDescriptor_IHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
        ISerialDescriptor GetElementDescriptor(int index);

        /// <summary>
        /// Reverse of GetElementName: for a name that GetElementName returns at index i, this
        /// returns i.
        /// </summary>
        [Register("getElementIndex", "(Ljava/lang/String;)I", "GetGetElementIndex_Ljava_lang_String_Handler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
        int GetElementIndex(string name);

        [Register("getElementName", "(I)Ljava/lang/String;", "GetGetElementName_IHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
        string GetElementName(int index);

        [Register("isElementOptional", "(I)Z", "GetIsElementOptional_IHandler:Kotlinx.Serialization.Descriptors.ISerialDescriptorInvoker, SyveRa.InternalCommon")]
        bool IsElementOptional(int index);
    }
}
