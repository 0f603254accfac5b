/*
 * Binds the nested Container type of RequiresExtension. Its single value element returns an array
 * of RequiresExtension annotations, typed here as IRequiresExtension[] to match the array
 * signature in its Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresExtension$Container", "", "Androidx.Annotation.IRequiresExtensionContainerInvoker")]
	public partial interface IRequiresExtensionContainer : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()[Landroidx/annotation/RequiresExtension;", "GetValueHandler:Androidx.Annotation.IRequiresExtensionContainerInvoker, SyveRa.External")]
		global::Androidx.Annotation.IRequiresExtension[] Value ();
	}
}
