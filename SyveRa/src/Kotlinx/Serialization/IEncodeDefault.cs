/*
 * Binds the EncodeDefault annotation. Like every Java annotation element, Mode is read through a
 * method, and it selects how a default property value is treated during encoding.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization
{
    [Register("kotlinx/serialization/EncodeDefault", "", "Kotlinx.Serialization.IEncodeDefaultInvoker")]
    public interface IEncodeDefault : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("mode", "()Lkotlinx/serialization/EncodeDefault$Mode;", "GetModeHandler:Kotlinx.Serialization.IEncodeDefaultInvoker, SyveRa.InternalCommon")]
        EncodeDefaultMode Mode();
    }
}
