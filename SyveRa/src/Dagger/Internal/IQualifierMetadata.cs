/*
 * Binds a Java annotation as a C# interface whose Value call returns the annotation's string
 * array.
 */
namespace Dagger.Internal {
	/// <summary>
	/// The named invoker type wraps Java instances of this annotation.
	/// </summary>
	[global::Android.Runtime.Register ("dagger/internal/QualifierMetadata", "", "Dagger.Internal.IQualifierMetadataInvoker")]
	public interface IQualifierMetadata : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// substituting string for java.lang.String

		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IQualifierMetadataInvoker, SyveRa.Core")]
		string[] Value ();

	}
}
