/*
 * Binds the SerialName annotation; Value returns the name it assigns, which serialization uses in
 * place of the declared class or property name.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/SerialName", "", "Kotlinx.Serialization.ISerialNameInvoker")]
    public interface ISerialName : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Kotlinx.Serialization.ISerialNameInvoker, SyveRa.InternalCommon")]
        string Value();
    }
}
