/*
 * Binds the UseSerializers annotation; SerializerClasses returns the serializer classes it lists,
 * which apply across the annotated file to the types they handle.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/UseSerializers", "", "Kotlinx.Serialization.IUseSerializersInvoker")]
    public interface IUseSerializers : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("serializerClasses", "()[Ljava/lang/Class;", "GetSerializerClassesHandler:Kotlinx.Serialization.IUseSerializersInvoker, SyveRa.InternalCommon")]
        Java.Lang.Class[] SerializerClasses();
    }
}
