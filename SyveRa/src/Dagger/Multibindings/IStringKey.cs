/*
 * Binds a Java annotation as a C# interface whose Value returns one string.
 */
namespace Dagger.Multibindings {
	/// <summary>
	/// The named invoker wraps Java instances, and the Value handler string names its connector
	/// method and assembly.
	/// </summary>
	[global::Android.Runtime.Register ("dagger/multibindings/StringKey", "", "Dagger.Multibindings.IStringKeyInvoker")]
	public interface IStringKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// substituting string for java.lang.String

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Multibindings.IStringKeyInvoker, SyveRa.Core")]
		string Value ();

	}
}
