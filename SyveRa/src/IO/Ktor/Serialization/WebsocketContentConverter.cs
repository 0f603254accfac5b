using System;
using Android.Runtime;

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='WebsocketContentConverter']"
	[Register ("io/ktor/serialization/WebsocketContentConverter", "", "IO.Ktor.Serialization.IWebsocketContentConverterInvoker")]
	public interface IWebsocketContentConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='WebsocketContentConverter']/method[@name='deserialize' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='io.ktor.websocket.Frame'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("deserialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Lio/ktor/websocket/Frame;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeserialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Lio_ktor_websocket_Frame_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IWebsocketContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Deserialize (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::IO.Ktor.Websocket.Frame content, global::Kotlin.Coroutines.IContinuation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='WebsocketContentConverter']/method[@name='isApplicable' and count(parameter)=1 and parameter[1][@type='io.ktor.websocket.Frame']]"
		[Register ("isApplicable", "(Lio/ktor/websocket/Frame;)Z", "GetIsApplicable_Lio_ktor_websocket_Frame_Handler:IO.Ktor.Serialization.IWebsocketContentConverterInvoker, SyveRa.InternalCommon")]
		bool IsApplicable (global::IO.Ktor.Websocket.Frame frame);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='WebsocketContentConverter']/method[@name='serialize' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("serialize", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSerialize_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IWebsocketContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Serialize (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='WebsocketContentConverter']/method[@name='serializeNullable' and count(parameter)=4 and parameter[1][@type='java.nio.charset.Charset'] and parameter[2][@type='io.ktor.util.reflect.TypeInfo'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("serializeNullable", "(Ljava/nio/charset/Charset;Lio/ktor/util/reflect/TypeInfo;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSerializeNullable_Ljava_nio_charset_Charset_Lio_ktor_util_reflect_TypeInfo_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Serialization.IWebsocketContentConverterInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object SerializeNullable (global::Java.Nio.Charset.Charset charset, global::IO.Ktor.Util.Reflect.TypeInfo typeInfo, global::Java.Lang.Object value, global::Kotlin.Coroutines.IContinuation p3);
	}
}
