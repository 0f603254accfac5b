/*
 * Binds the UseContextualSerialization annotation; ForClasses returns the classes whose properties
 * in the annotated file are serialized through contextual lookup in the serializers module.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/UseContextualSerialization", "", "Kotlinx.Serialization.IUseContextualSerializationInvoker")]
    public interface IUseContextualSerialization : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("forClasses", "()[Ljava/lang/Class;", "GetForClassesHandler:Kotlinx.Serialization.IUseContextualSerializationInvoker, SyveRa.InternalCommon")]
        Java.Lang.Class[] ForClasses();
    }
}
