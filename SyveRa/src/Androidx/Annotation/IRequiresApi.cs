/*
 * Binds the Java RequiresApi annotation with two int accessors, api and value. Each is mapped by
 * its Register attribute to a no-argument Java method of signature ()I.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/RequiresApi", "", "Androidx.Annotation.IRequiresApiInvoker")]
	public partial interface IRequiresApi : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("api", "()I", "GetApiHandler:Androidx.Annotation.IRequiresApiInvoker, SyveRa.External")]
		int Api ();

		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Androidx.Annotation.IRequiresApiInvoker, SyveRa.External")]
		int Value ();
	}
}
