using System;
using Android.Runtime;

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http.content']/interface[@name='Version']"
	[Register ("io/ktor/http/content/Version", "", "IO.Ktor.Http.Content.IVersionInvoker")]
	public interface IVersion : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/interface[@name='Version']/method[@name='appendHeadersTo' and count(parameter)=1 and parameter[1][@type='io.ktor.http.HeadersBuilder']]"
		[Register ("appendHeadersTo", "(Lio/ktor/http/HeadersBuilder;)V", "GetAppendHeadersTo_Lio_ktor_http_HeadersBuilder_Handler:IO.Ktor.Http.Content.IVersionInvoker, SyveRa.InternalCommon")]
		void AppendHeadersTo (global::IO.Ktor.Http.HeadersBuilder builder);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/interface[@name='Version']/method[@name='check' and count(parameter)=1 and parameter[1][@type='io.ktor.http.Headers']]"
		[Register ("check", "(Lio/ktor/http/Headers;)Lio/ktor/http/content/VersionCheckResult;", "GetCheck_Lio_ktor_http_Headers_Handler:IO.Ktor.Http.Content.IVersionInvoker, SyveRa.InternalCommon")]
		global::IO.Ktor.Http.Content.VersionCheckResult Check (global::IO.Ktor.Http.IHeaders requestHeaders);
	}
}
