/*
 * Binds a Java annotation as a C# interface whose Value returns a primitive int.
 */
namespace Dagger.Multibindings {
	[global::Android.Runtime.Register ("dagger/multibindings/IntKey", "", "Dagger.Multibindings.IIntKeyInvoker")]
	public interface IIntKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Dagger.Multibindings.IIntKeyInvoker, SyveRa.Core")]
		int Value ();

	}
}
