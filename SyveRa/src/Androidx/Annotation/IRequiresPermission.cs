/*
 * Binds the Java RequiresPermission annotation with four elements: two string arrays, a boolean
 * and a single string. IRequiresPermissionRead and IRequiresPermissionWrite each return an
 * instance of this interface from their value element, so the nested Read and Write annotations
 * expose their data through these same accessors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresPermission", "", "Androidx.Annotation.IRequiresPermissionInvoker")]
	public partial interface IRequiresPermission : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The signature ()[Ljava/lang/String; returns a Java String array, which surfaces as a C#
		/// string[]; anyOf below has the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("allOf", "()[Ljava/lang/String;", "GetAllOfHandler:Androidx.Annotation.IRequiresPermissionInvoker, SyveRa.External")]
		string[] AllOf ();

		[global::Android.Runtime.Register ("anyOf", "()[Ljava/lang/String;", "GetAnyOfHandler:Androidx.Annotation.IRequiresPermissionInvoker, SyveRa.External")]
		string[] AnyOf ();

		[global::Android.Runtime.Register ("conditional", "()Z", "GetConditionalHandler:Androidx.Annotation.IRequiresPermissionInvoker, SyveRa.External")]
		bool Conditional ();

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Androidx.Annotation.IRequiresPermissionInvoker, SyveRa.External")]
		string Value ();
	}
}
