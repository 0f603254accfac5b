using System;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='NonceManager']"
	[Register ("io/ktor/util/NonceManager", "", "IO.Ktor.Util.INonceManagerInvoker")]
	public interface INonceManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='NonceManager']/method[@name='newNonce' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("newNonce", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetNewNonce_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Util.INonceManagerInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object NewNonce (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='NonceManager']/method[@name='verifyNonce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("verifyNonce", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetVerifyNonce_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Util.INonceManagerInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object VerifyNonce (string nonce, global::Kotlin.Coroutines.IContinuation p1);
	}
}
