/*
 * Binds the Java IntDef annotation as a .NET interface. Each method's Register attribute names the
 * Java element, its JNI signature and the invoker handler used to call it.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/IntDef", "", "Androidx.Annotation.IIntDefInvoker")]
	public partial interface IIntDef : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("flag", "()Z", "GetFlagHandler:Androidx.Annotation.IIntDefInvoker, SyveRa.External")]
		bool Flag ();

		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Androidx.Annotation.IIntDefInvoker, SyveRa.External")]
		bool Open ();

		[global::Android.Runtime.Register ("value", "()[I", "GetValueHandler:Androidx.Annotation.IIntDefInvoker, SyveRa.External")]
		int[] Value ();
	}
}
