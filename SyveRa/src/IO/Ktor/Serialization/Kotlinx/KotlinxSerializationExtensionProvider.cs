using System;
using Android.Runtime;

namespace IO.Ktor.Serialization.Kotlinx {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/interface[@name='KotlinxSerializationExtensionProvider']"
	[Register ("io/ktor/serialization/kotlinx/KotlinxSerializationExtensionProvider", "", "IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtensionProviderInvoker")]
	public interface IKotlinxSerializationExtensionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/interface[@name='KotlinxSerializationExtensionProvider']/method[@name='extension' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.SerialFormat']]"
		[Register ("extension", "(Lkotlinx/serialization/SerialFormat;)Lio/ktor/serialization/kotlinx/KotlinxSerializationExtension;", "GetExtension_Lkotlinx_serialization_SerialFormat_Handler:IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtensionProviderInvoker, SyveRa.InternalCommon")]
		global::IO.Ktor.Serialization.Kotlinx.IKotlinxSerializationExtension Extension (global::Kotlinx.Serialization.ISerialFormat format);
	}
}
