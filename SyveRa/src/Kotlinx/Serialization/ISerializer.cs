/*
 * Binds the Serializer annotation; ForClass returns the Java class for which the annotated object
 * provides serialization.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/Serializer", "", "Kotlinx.Serialization.ISerializerInvoker")]
    public interface ISerializer : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("forClass", "()Ljava/lang/Class;", "GetForClassHandler:Kotlinx.Serialization.ISerializerInvoker, SyveRa.InternalCommon")]
        Java.Lang.Class ForClass();
    }
}
