using Android.Runtime;

namespace Kotlinx.Serialization.Internal {

	/// <java-name>
	/// kotlinx/serialization/internal/SerializerFactory
	/// </java-name>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("kotlinx/serialization/internal/SerializerFactory", "", "Kotlinx.Serialization.Internal.ISerializerFactoryInvoker")]
	public partial interface ISerializerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// serializer
		/// </java-name>
		[global::Android.Runtime.Register ("serializer", "([Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "GetSerializer_arrayLkotlinx_serialization_KSerializer_Handler:Kotlinx.Serialization.Internal.ISerializerFactoryInvoker, SyveRa.InternalCommon")]
		global::Kotlinx.Serialization.IKSerializer Serializer (params global::Kotlinx.Serialization.IKSerializer[] typeParamsSerializers);

	}
}
