/*
 * Binds the Java RequiresExtension annotation with two int accessors, extension and version.
 * IRequiresExtensionContainer.Value returns instances of this interface, so repeated annotations
 * reach .NET through that container.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresExtension", "", "Androidx.Annotation.IRequiresExtensionInvoker")]
	public partial interface IRequiresExtension : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("extension", "()I", "GetExtensionHandler:Androidx.Annotation.IRequiresExtensionInvoker, SyveRa.External")]
		int Extension ();

		[global::Android.Runtime.Register ("version", "()I", "GetVersionHandler:Androidx.Annotation.IRequiresExtensionInvoker, SyveRa.External")]
		int Version ();
	}
}
