/*
 * Binds the Java Size annotation with four accessors: max, min, multiple and value. All four use
 * the JNI signature ()J, so each reads a Java long, which has the same 64-bit range as C# long.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/Size", "", "Androidx.Annotation.ISizeInvoker")]
	public partial interface ISize : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("max", "()J", "GetMaxHandler:Androidx.Annotation.ISizeInvoker, SyveRa.External")]
		long Max ();

		[global::Android.Runtime.Register ("min", "()J", "GetMinHandler:Androidx.Annotation.ISizeInvoker, SyveRa.External")]
		long Min ();

		[global::Android.Runtime.Register ("multiple", "()J", "GetMultipleHandler:Androidx.Annotation.ISizeInvoker, SyveRa.External")]
		long Multiple ();

		[global::Android.Runtime.Register ("value", "()J", "GetValueHandler:Androidx.Annotation.ISizeInvoker, SyveRa.External")]
		long Value ();
	}
}
