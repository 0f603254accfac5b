/*
 * Binds the nested annotation RequiresPermission$Read. Its only element returns a
 * RequiresPermission annotation, typed as IRequiresPermission so callers read its fields through
 * that interface.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresPermission$Read", "", "Androidx.Annotation.IRequiresPermissionReadInvoker")]
	public partial interface IRequiresPermissionRead : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()Landroidx/annotation/RequiresPermission;", "GetValueHandler:Androidx.Annotation.IRequiresPermissionReadInvoker, SyveRa.External")]
		global::Androidx.Annotation.IRequiresPermission Value ();
	}
}
