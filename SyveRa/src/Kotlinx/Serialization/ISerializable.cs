/*
 * Binds the Serializable annotation; With returns the Java class of the serializer it names for
 * the annotated type.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/Serializable", "", "Kotlinx.Serialization.ISerializableInvoker")]
    public interface ISerializable : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("with", "()Ljava/lang/Class;", "GetWithHandler:Kotlinx.Serialization.ISerializableInvoker, SyveRa.InternalCommon")]
        Java.Lang.Class With();
    }
}
