using System;
using Android.Runtime;

namespace Dagger.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.internal']/interface[@name='ComponentDefinitionType']"
	[Register ("dagger/internal/ComponentDefinitionType", "", "Dagger.Internal.IComponentDefinitionTypeInvoker")]
	public interface IComponentDefinitionType : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.internal']/interface[@name='ComponentDefinitionType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Dagger.Internal.IComponentDefinitionTypeInvoker, SyveRa.Core")]
		global::Java.Lang.Class Value ();

	}
}
