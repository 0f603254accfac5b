using System;
using Android.Runtime;

namespace IO.Ktor.Http.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http.content']/interface[@name='MultiPartData']"
	[Register ("io/ktor/http/content/MultiPartData", "", "IO.Ktor.Http.Content.IMultiPartDataInvoker")]
	public interface IMultiPartData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http.content']/interface[@name='MultiPartData']/method[@name='readPart' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("readPart", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadPart_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Http.Content.IMultiPartDataInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object ReadPart (global::Kotlin.Coroutines.IContinuation p0);
	}
}
