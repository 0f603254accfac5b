using System;
using Android.Runtime;

namespace IO.Ktor.Serialization.Kotlinx {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/interface[@name='KotlinxSerializationExtension']"
	[Register ("io/ktor/serialization/kotlinx/KotlinxSerializationExtension", "", "IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtensionInvoker")]
	public interface IKotlinxSerializationExtension : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/interface[@name='KotlinxSerializationExtension']/method[@name='deserialize' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("deserialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Lio/ktor/utils/io/ByteReadChannel;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_utils_io_ByteReadChannel_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtensionInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Deserialize (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::IO.Ktor.Utils.IO.IByteReadChannel content, global::Kotlin.Coroutines.IContinuation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/interface[@name='KotlinxSerializationExtension']/method[@name='serialize' and count(parameter)=5 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='java.nio.charset.Charset'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("serialize", "(Lio/ktor/http/ContentType;Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSerialize_Lio_ktor_http_ContentType_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtensionInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Serialize (global::IO.Ktor.Http.ContentType contentType, global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p4);
	}
}
