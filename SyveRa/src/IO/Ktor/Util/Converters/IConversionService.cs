/*
 * Declares the .NET side of the Java interface io/ktor/util/converters/ConversionService: one
 * method turns a list of strings plus a TypeInfo into a Java object, and the other turns an object
 * back into a list of strings. Each Register attribute ties its method to the Java name and JNI
 * signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IO.Ktor.Util.Reflect;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util.converters']/interface[@name='ConversionService']"
namespace IO.Ktor.Util.Converters
{
    [global::Android.Runtime.Register ("io/ktor/util/converters/ConversionService", "", "IO.Ktor.Util.Converters.IConversionServiceInvoker")]
    public interface IConversionService : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes a java.util.List and a TypeInfo and returns java.lang.Object.
        /// The third argument names the invoker handler that Java uses to call a managed
        /// implementation.
        /// </summary>
        [Register("fromValues", "(Ljava/util/List;Lio/ktor/util/reflect/TypeInfo;)Ljava/lang/Object;", "GetFromValues_Ljava_util_List_Lio_ktor_util_reflect_TypeInfo_Handler:IO.Ktor.Util.Converters.IConversionServiceInvoker, SyveRa.InternalCommon")]
        Java.Lang.Object FromValues(IList<string> values, TypeInfo type);

        [Register("toValues", "(Ljava/lang/Object;)Ljava/util/List;", "GetToValues_Ljava_lang_Object_Handler:IO.Ktor.Util.Converters.IConversionServiceInvoker, SyveRa.InternalCommon")]
        IList<string> ToValues(Java.Lang.Object value);
    }
}
