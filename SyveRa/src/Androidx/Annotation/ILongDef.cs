/*
 * Binds the Java LongDef annotation with the same three elements as IIntDef. The one difference is
 * value, which uses ()[J, a Java long array mapped to C# long[], instead of an int array.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/LongDef", "", "Androidx.Annotation.ILongDefInvoker")]
	public partial interface ILongDef : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("flag", "()Z", "GetFlagHandler:Androidx.Annotation.ILongDefInvoker, SyveRa.External")]
		bool Flag ();

		[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Androidx.Annotation.ILongDefInvoker, SyveRa.External")]
		bool Open ();

		[global::Android.Runtime.Register ("value", "()[J", "GetValueHandler:Androidx.Annotation.ILongDefInvoker, SyveRa.External")]
		long[] Value ();
	}
}
