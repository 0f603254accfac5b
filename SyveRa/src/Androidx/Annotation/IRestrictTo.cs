/*
 * Binds the Java RestrictTo annotation. Its value element returns an array of the nested type
 * RestrictTo$Scope, which surfaces here as RestrictToScope[].
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RestrictTo", "", "Androidx.Annotation.IRestrictToInvoker")]
	public partial interface IRestrictTo : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()[Landroidx/annotation/RestrictTo$Scope;", "GetValueHandler:Androidx.Annotation.IRestrictToInvoker, SyveRa.External")]
		global::Androidx.Annotation.RestrictToScope[] Value ();
	}
}
