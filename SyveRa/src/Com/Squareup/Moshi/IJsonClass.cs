/*
 * Binds the Moshi JsonClass annotation with two elements, generateAdapter as a bool and generator
 * as a string. Each Register attribute links its method to the Java method of the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi {
	[global::Android.Runtime.Register ("com/squareup/moshi/JsonClass", "", "Com.Squareup.Moshi.IJsonClassInvoker")]
	public partial interface IJsonClass : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("generateAdapter", "()Z", "GetGenerateAdapterHandler:Com.Squareup.Moshi.IJsonClassInvoker, SyveRa.External")]
		bool GenerateAdapter ();

		[global::Android.Runtime.Register ("generator", "()Ljava/lang/String;", "GetGeneratorHandler:Com.Squareup.Moshi.IJsonClassInvoker, SyveRa.External")]
		string Generator ();
	}
}
