/*
 * Binds the Java IntRange annotation so .NET code can read its from and to elements. Both use the
 * signature ()J, so each bound arrives as a 64-bit C# long.
 */
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Annotation
{
	[global::Android.Runtime.Register ("androidx/annotation/IntRange", "", "Androidx.Annotation.IIntRangeInvoker")]
	public partial interface IIntRange : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("from", "()J", "GetFromHandler:Androidx.Annotation.IIntRangeInvoker, SyveRa.External")]
		long From ();

		[global::Android.Runtime.Register ("to", "()J", "GetToHandler:Androidx.Annotation.IIntRangeInvoker, SyveRa.External")]
		long To ();
	}
}
