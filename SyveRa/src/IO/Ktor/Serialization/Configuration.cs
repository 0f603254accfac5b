using System;
using Android.Runtime;

namespace IO.Ktor.Serialization {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='Configuration']"
	[Register ("io/ktor/serialization/Configuration", "", "IO.Ktor.Serialization.IConfigurationInvoker")]
	public interface IConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/interface[@name='Configuration']/method[@name='register' and count(parameter)=3 and parameter[1][@type='io.ktor.http.ContentType'] and parameter[2][@type='T'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Lio/ktor/http/ContentType;Lio/ktor/serialization/ContentConverter;Lkotlin/jvm/functions/Function1;)V", "GetRegister_Lio_ktor_http_ContentType_Lio_ktor_serialization_ContentConverter_Lkotlin_jvm_functions_Function1_Handler:IO.Ktor.Serialization.IConfigurationInvoker, SyveRa.InternalCommon")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.ktor.serialization.ContentConverter"})]
		void Register (global::IO.Ktor.Http.ContentType contentType, global::Java.Lang.Object converter, global::Kotlin.Jvm.Functions.IFunction1 configuration);
	}
}
