using System;
using Android.Runtime;

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']"
	[global::Android.Runtime.Register ("io/ktor/serialization/ContentConverter", "", "IO.Ktor.Serialization.IContentConverterInvoker")]
	public interface IContentConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='deserialize' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("deserialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/ByteReadChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Deserialize (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::IO.Ktor.Utils.IO.IByteReadChannel content, global::Kotlin.Coroutines.IContinuation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='serialize' and count(parameter)=5 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Obsolete ("deprecated")]
		[Register ("serialize", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSerialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Serialize (global::IO.Ktor.Http.ContentType contentType, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='ContentConverter']/method[@name='serializeNullable' and count(parameter)=5 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("serializeNullable", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSerializeNullable_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object SerializeNullable (global::IO.Ktor.Http.ContentType contentType, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p4);
	}
}
