/*
 * Binds the Java VisibleForTesting annotation. Its one element, otherwise, is an int read through
 * a no-argument Java method of signature ()I.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/VisibleForTesting", "", "Androidx.Annotation.IVisibleForTestingInvoker")]
	public partial interface IVisibleForTesting : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("otherwise", "()I", "GetOtherwiseHandler:Androidx.Annotation.IVisibleForTestingInvoker, SyveRa.External")]
		int Otherwise ();
	}
}
