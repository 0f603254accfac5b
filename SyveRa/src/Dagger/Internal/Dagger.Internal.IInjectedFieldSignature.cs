using System;
using Android.Runtime;

namespace Dagger.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/interface[@name='InjectedFieldSignature']"
	[Register ("dagger/internal/InjectedFieldSignature", "", "Dagger.Internal.IInjectedFieldSignatureInvoker")]
	public interface IInjectedFieldSignature : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/interface[@name='InjectedFieldSignature']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IInjectedFieldSignatureInvoker, SyveRa.Core")]
		string Value ();

	}
}
