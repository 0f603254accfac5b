/*
 * Binds the nested annotation RequiresPermission$Write. It has the same shape as
 * IRequiresPermissionRead, with its single value element returning an IRequiresPermission.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresPermission$Write", "", "Androidx.Annotation.IRequiresPermissionWriteInvoker")]
	public partial interface IRequiresPermissionWrite : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()Landroidx/annotation/RequiresPermission;", "GetValueHandler:Androidx.Annotation.IRequiresPermissionWriteInvoker, SyveRa.External")]
		global::Androidx.Annotation.IRequiresPermission Value ();
	}
}
