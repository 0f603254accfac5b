/*
 * Binds a Java annotation as a C# interface whose Value call returns one string.
 */
namespace Dagger.Internal {
	/// <summary>
	/// Pairs the JNI type name with the invoker type that backs this interface.
	/// </summary>
	[global::Android.Runtime.Register ("dagger/internal/ScopeMetadata", "", "Dagger.Internal.IScopeMetadataInvoker")]
	public interface IScopeMetadata : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// substituting string for java.lang.String

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Internal.IScopeMetadataInvoker, SyveRa.Core")]
		string Value ();

	}
}
