/*
 * Binds the Java RequiresFeature annotation with two string accessors, enforcement and name. Their
 * signature ()Ljava/lang/String; returns a java.lang.String, which reaches .NET as a C# string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresFeature", "", "Androidx.Annotation.IRequiresFeatureInvoker")]
	public partial interface IRequiresFeature : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("enforcement", "()Ljava/lang/String;", "GetEnforcementHandler:Androidx.Annotation.IRequiresFeatureInvoker, SyveRa.External")]
		string Enforcement ();

		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Androidx.Annotation.IRequiresFeatureInvoker, SyveRa.External")]
		string Name ();
	}
}
