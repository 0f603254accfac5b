/*
 * Binds a Java annotation as a C# interface whose Value returns a Java Class object.
 */
namespace Dagger.Multibindings {
	[global::Android.Runtime.Register ("dagger/multibindings/ClassKey", "", "Dagger.Multibindings.IClassKeyInvoker")]
	public interface IClassKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Signature ()Ljava/lang/Class; means no arguments and a Class result.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Dagger.Multibindings.IClassKeyInvoker, SyveRa.Core")]
		global::Java.Lang.Class Value ();

	}
}
