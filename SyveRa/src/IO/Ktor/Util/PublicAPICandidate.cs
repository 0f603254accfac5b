using System;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='PublicAPICandidate']"
	[Register ("io/ktor/util/PublicAPICandidate", "", "IO.Ktor.Util.IPublicAPICandidateInvoker")]
	public interface IPublicAPICandidate : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/interface[@name='PublicAPICandidate']/method[@name='version' and count(parameter)=0]"
		[Register ("version", "()Ljava/lang/String;", "GetVersionHandler:IO.Ktor.Util.IPublicAPICandidateInvoker, SyveRa.InternalCommon")]
		string Version ();
	}
}
