using Android.Runtime;

namespace Kotlinx.Serialization.Json {

	/// <java-name>
	/// kotlinx/serialization/json/JsonClassDiscriminator
	/// </java-name>
	[global::Android.Runtime.Register ("kotlinx/serialization/json/JsonClassDiscriminator", "", "Kotlinx.Serialization.Json.IJsonClassDiscriminatorInvoker")]
	public partial interface IJsonClassDiscriminator : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// discriminator
		/// </java-name>
		[global::Android.Runtime.Register ("discriminator", "()Ljava/lang/String;", "GetDiscriminatorHandler:Kotlinx.Serialization.Json.IJsonClassDiscriminatorInvoker, SyveRa.InternalCommon")]
		string Discriminator ();

	}
}
