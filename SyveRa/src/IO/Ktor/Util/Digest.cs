using System;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='Digest']"
	[Register ("io/ktor/util/Digest", "", "IO.Ktor.Util.IDigestInvoker")]
	public interface IDigest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Digest']/method[@name='build' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("build", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetBuild_Lkotlin_coroutines_Continuation_Handler:IO.Ktor.Util.IDigestInvoker, SyveRa.InternalCommon")]
		global::Java.Lang.Object Build (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Digest']/method[@name='plusAssign' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("plusAssign", "([B)V", "GetPlusAssign_arrayBHandler:IO.Ktor.Util.IDigestInvoker, SyveRa.InternalCommon")]
		void PlusAssign (byte[] bytes);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='Digest']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:IO.Ktor.Util.IDigestInvoker, SyveRa.InternalCommon")]
		void Reset ();
	}
}
