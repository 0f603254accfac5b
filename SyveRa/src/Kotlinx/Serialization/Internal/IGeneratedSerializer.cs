/*
 * Exposes Kotlin's GeneratedSerializer to .NET: a serializer, through IKSerializer and its
 * strategy interfaces, that also returns serializers for its parts.
 */
using Android.Runtime;

namespace Kotlinx.Serialization.Internal {
	[global::Android.Runtime.Register ("kotlinx/serialization/internal/GeneratedSerializer", "", "Kotlinx.Serialization.Internal.IGeneratedSerializerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IGeneratedSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Kotlinx.Serialization.IDeserializationStrategy, global::Kotlinx.Serialization.ISerializationStrategy, global::Kotlinx.Serialization.IKSerializer {

		// The [ in the signature marks a Java array, surfaced here as IKSerializer[].
		[global::Android.Runtime.Register ("childSerializers", "()[Lkotlinx/serialization/KSerializer;", "GetChildSerializersHandler:Kotlinx.Serialization.Internal.IGeneratedSerializerInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.IKSerializer[] ChildSerializers ();

		// Returns the same array shape as ChildSerializers, but for the type-parameter
		// serializers.
		[global::Android.Runtime.Register ("typeParametersSerializers", "()[Lkotlinx/serialization/KSerializer;", "GetTypeParametersSerializersHandler:Kotlinx.Serialization.Internal.IGeneratedSerializerInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.IKSerializer[] TypeParametersSerializers ();

	}
}
