/*
 * Binds the Moshi Json annotation for .NET. It exposes the ignore element as a bool and the name
 * element as a string, each through a Register-mapped accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi {
	[global::Android.Runtime.Register ("com/squareup/moshi/Json", "", "Com.Squareup.Moshi.IJsonInvoker")]
	public partial interface IJson : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("ignore", "()Z", "GetIgnoreHandler:Com.Squareup.Moshi.IJsonInvoker, SyveRa.External")]
		bool Ignore ();

		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Squareup.Moshi.IJsonInvoker, SyveRa.External")]
		string Name ();
	}
}
