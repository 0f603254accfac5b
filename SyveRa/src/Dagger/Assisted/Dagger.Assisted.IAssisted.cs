using System;
using Android.Runtime;

namespace Dagger.Assisted {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.assisted']/interface[@name='Assisted']"
	[Register ("dagger/assisted/Assisted", "", "Dagger.Assisted.IAssistedInvoker")]
	public interface IAssisted : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.assisted']/interface[@name='Assisted']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Assisted.IAssistedInvoker, SyveRa.Core")]
		string Value ();

	}
}
