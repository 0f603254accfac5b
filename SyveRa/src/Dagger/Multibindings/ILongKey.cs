/*
 * Binds a Java annotation as a C# interface whose Value returns a primitive long.
 */
namespace Dagger.Multibindings {
	[global::Android.Runtime.Register ("dagger/multibindings/LongKey", "", "Dagger.Multibindings.ILongKeyInvoker")]
	public interface ILongKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Signature ()J denotes a 64-bit Java long, matching C# long.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()J", "GetValueHandler:Dagger.Multibindings.ILongKeyInvoker, SyveRa.Core")]
		long Value ();

	}
}
