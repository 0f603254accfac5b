/*
 * Binds the Java StringDef annotation. Unlike IIntDef and ILongDef it has no flag element, only
 * open, a boolean, and value, a Java String array surfaced as string[].
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/StringDef", "", "Androidx.Annotation.IStringDefInvoker")]
	public partial interface IStringDef : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Androidx.Annotation.IStringDefInvoker, SyveRa.External")]
		bool Open ();

		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Androidx.Annotation.IStringDefInvoker, SyveRa.External")]
		string[] Value ();
	}
}
