using Android.Runtime;

namespace Kotlinx.Serialization.Json {

	/// <java-name>
	/// kotlinx/serialization/json/JsonNamingStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("kotlinx/serialization/json/JsonNamingStrategy", "", "Kotlinx.Serialization.Json.IJsonNamingStrategyInvoker")]
	public partial interface IJsonNamingStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// serialNameForJson
		/// </java-name>
		[global::Android.Runtime.Register ("serialNameForJson", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILjava/lang/String;)Ljava/lang/String;", "GetSerialNameForJson_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_Handler:Kotlinx.Serialization.Json.IJsonNamingStrategyInvoker, SyveRa.InternalCommon")]
		string SerialNameForJson (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int elementIndex, string serialName);

	}
}
